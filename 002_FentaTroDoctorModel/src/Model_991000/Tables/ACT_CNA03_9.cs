/*
 * Holds the schema of table ACT_CNA03_9 as data. The constructor gives ModelTable the name
 * "ACT_CNA03_9", then appends ten columns and four indexes to the inherited Columns and Indexes
 * lists. The index entries list column names as plain strings rather than references to the
 * ModelColumn objects above them.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ACT_CNA03_9: ModelTable
    {
        public ACT_CNA03_9(): base("ACT_CNA03_9")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // The key column's name embeds the table name. The same name appears again as a
            // separate literal in the base call and in PK_ACT_CNA03_9, so editing one literal
            // leaves the others unchanged.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_9"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO"}});
            // IX_1 keeps its columns in the written order, FECHA_AS then N_ASIENTO. It is not
            // unique, and its first column is nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_9") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ACT_CNA03_9"}});
        }
    }
}

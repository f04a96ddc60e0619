/*
 * Records the layout of table ACT_CNA03_92 as objects. The base constructor receives the table
 * name, then the body adds ten ModelColumn entries and four ModelIndex entries to the inherited
 * lists. The indexes match columns only by name string, so their lists must spell each column
 * exactly as it is declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ACT_CNA03_92: ModelTable
    {
        public ACT_CNA03_92(): base("ACT_CNA03_92")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // FECHA_AS and FECHA_VAL share type id 61 and length 8. Both allow null, and each
            // leads its own index.
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_92"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_AS","N_ASIENTO"}});
            // IX_2 covers FECHA_VAL alone and is not unique, so many rows may share a FECHA_VAL
            // value, or a null one.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_92") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ACT_CNA03_92"}});
        }
    }
}

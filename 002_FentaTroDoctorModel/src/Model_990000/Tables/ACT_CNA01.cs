/*
 * Defines the ACT_CNA01 table schema. The constructor names the table through the base, then
 * registers ten column definitions in alphabetical order, followed by four indexes. Only the
 * identity column and N_ASIENTO are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ACT_CNA01 : ModelTable
    {
        public ACT_CNA01() : base("ACT_CNA01")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_ASIENTO is required and carries the unique IX_0 index, so it acts as a second key
            // beside ID_ACT_CNA01.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ASIENTO"}});
            // The order of this list matters for the composite index: FECHA_AS leads and N_ASIENTO
            // follows. Because N_ASIENTO alone is unique under IX_0, each pair here is distinct
            // even though this index is declared non-unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA01"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ACT_CNA01"}});
        }
    }
}

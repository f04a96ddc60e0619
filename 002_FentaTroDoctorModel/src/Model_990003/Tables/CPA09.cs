/*
 * Defines the CPA09 table metadata. The constructor names the table through the ModelTable base,
 * then registers nine columns, listed alphabetically, and three indexes, two of which are unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA09 : ModelTable
    {
        public CPA09() : base("CPA09")
        {
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEP_ASI"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HABER"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // ID_CPA09 is the only non-nullable column and is the sole column of PK_CPA09.
            Columns.Add(new ModelColumn("ID_CPA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // This index is unique on TIPO_ASIEN plus RENGLON. Rows with RENGLON 1 and 2 may share
            // a TIPO_ASIEN, but two rows with the same TIPO_ASIEN and RENGLON 1 conflict. Both
            // columns are nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){"TIPO_ASIEN", "RENGLON"}
            });
            // This index is non-unique and reuses TIPO_ASIEN from IX_0, but places it after
            // CONCEP_ASI.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){"CONCEP_ASI", "TIPO_ASIEN"}
            });
            Indexes.Add(new ModelIndex("PK_CPA09")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){"ID_CPA09"}
            });
        }
    }
}

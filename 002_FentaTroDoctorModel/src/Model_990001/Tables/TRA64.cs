/*
 * Describes table TRA64 as a ModelTable: the constructor passes the name to the base class, then
 * fills the inherited Columns and Indexes collections with seven column definitions and three
 * index definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA64 : ModelTable
    {
        public TRA64() : base("TRA64")
        {
            Columns.Add(new ModelColumn("CAJA_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_CAJA and COD_CTA are the only non-nullable columns besides ID_TRA64, and
            // together they make up the keys of IX_0 and IX_1.
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA64") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 both make the COD_CTA and COD_CAJA pair unique, in opposite column
            // order; a second row with COD_CTA 5 and COD_CAJA 1 clashes with both, while 5 and 2
            // clashes with neither.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA", "COD_CAJA" },
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CAJA", "COD_CTA" },
            });

            Indexes.Add(new ModelIndex("PK_TRA64")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA64" },
            });

        }
    }
}

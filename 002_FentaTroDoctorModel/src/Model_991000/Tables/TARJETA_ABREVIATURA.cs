/*
 * Defines TARJETA_ABREVIATURA. Each row holds an ABREVIATURA for a pair of ID_SBA21 and CUOTA,
 * under a surrogate primary key. It has two unique indexes and no foreign keys. FILLER is the only
 * nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TARJETA_ABREVIATURA : ModelTable
    {
        public TARJETA_ABREVIATURA() : base(@"TARJETA_ABREVIATURA")
        {
            Columns.Add(new ModelColumn(@"ABREVIATURA") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            Columns.Add(new ModelColumn(@"CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TARJETA_ABREVIATURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Together, IX_0 and IX_1 make the mapping one-to-one. An abbreviation may appear on
            // only one row, and each pair of ID_SBA21 and CUOTA carries at most one abbreviation.
            // For example, rows (ID_SBA21 7, CUOTA 3) and (7, 6) need two different abbreviations.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ABREVIATURA"} });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_SBA21", @"CUOTA"} });
            Indexes.Add(new ModelIndex(@"PK_TARJETA_ABREVIATURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TARJETA_ABREVIATURA"} });
        }
    }
}

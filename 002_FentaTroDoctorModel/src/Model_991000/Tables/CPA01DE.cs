/*
 * Describes the CPA01DE table as data, built the same way as CPA01, with five columns and four
 * indexes. Unlike CPA01, the row is keyed by the unique N_CUIT_PRO rather than by a provider code.
 * COD_PROVEE is nullable here and only indexed without uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA01DE : ModelTable
    {
        public CPA01DE() : base("CPA01DE")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only non-nullable column besides the ID, and the sole column of the unique IX_0.
            // It is as wide as N_CUIT in CPA01, at 15.
            Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Half the width of CPA01's NOM_PROVEE (30 against 60).
            Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_CUIT_PRO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_PROVEE" } });
            Indexes.Add(new ModelIndex("PK_CPA01DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA01DE" } });
        }
    }
}

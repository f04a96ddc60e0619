/*
 * Describes the CPA04TY table to the model. Besides its ID and FILLER, it holds one IMG_TYP column
 * of type id 35, keyed by the pair TCOMP_IN_C and NCOMP_IN_C.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA04TY : ModelTable
    {

        public CPA04TY() : base("CPA04TY")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA04TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Both key columns are non-nullable and IX_0 is unique, so each TCOMP_IN_C and
            // NCOMP_IN_C pair has at most one row, matching the unique IX_5 on the same pair in
            // CPA04.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C" } });
            this.Indexes.Add(new ModelIndex("PK_CPA04TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA04TY" } });
        }
    }
}

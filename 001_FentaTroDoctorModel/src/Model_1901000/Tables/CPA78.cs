/*
 * Builds the CPA78 table model, whose rows each hold an _S pair of TCOMP_IN_S and NCOMP_IN_S and a
 * _C pair of TCOMP_IN_C and NCOMP_IN_C.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	public class CPA78 : ModelTable
    {
        public CPA78() : base("CPA78")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // In both pairs the TCOMP column is required and the NCOMP column is nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });


            // IX_0 and IX_1 are separate unique indexes, so a given _S pair can occur in at most
            // one row and so can a given _C pair, each checked independently of the other.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C", } });
            Indexes.Add(new ModelIndex("PK_CPA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA78", } });





        }
    }

}

/*
 * Builds the CPA77 table model, pairing an ID_CARPETA with a TCOMP_IN_C and NCOMP_IN_C pair and an
 * IMP_CARPET value, with two unique indexes over those three keys.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	public class CPA77 : ModelTable
    {
        public CPA77() : base("CPA77")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_CARPET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NCOMP_IN_C uses type id 62 with MaxLength 8 here, whereas CPA75 and CPA78 declare a
            // column of the same name with type id 167, so code matching it across tables must
            // allow for the different declarations.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });


            // IX_0 and IX_1 enforce the same uniqueness over the same three columns and differ
            // only in which column leads the key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C", "ID_CARPETA", } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C", } });
            Indexes.Add(new ModelIndex("PK_CPA77") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA77", } });





        }
    }

}

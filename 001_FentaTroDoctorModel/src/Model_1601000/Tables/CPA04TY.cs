/*
 * Declares table CPA04TY with seven column descriptors and two indexes, all literal values passed
 * through the ModelTable base. Three columns are required: the id, TCOMP_IN_C and NCOMP_IN_C. A
 * unique index lets any TCOMP_IN_C and NCOMP_IN_C pair occur at most once.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{ 
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class CPA04TY: ModelTable
    {
        public CPA04TY(): base("CPA04TY")
        { 
			this.Columns.Add(new ModelColumn("COMPRIMIDO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA04TY") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMG_TYP") {SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			this.Columns.Add(new ModelColumn("NCOMP_IN_C") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("PATH_CREACION_PDF") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("TCOMP_IN_C") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});

			// IX_0 is unique over TCOMP_IN_C then NCOMP_IN_C, and both columns are non-nullable
			// above, so every row carries a complete pair that no other row has.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C" } });
			this.Indexes.Add(new ModelIndex("PK_CPA04TY") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA04TY" } });
		}
    }
}

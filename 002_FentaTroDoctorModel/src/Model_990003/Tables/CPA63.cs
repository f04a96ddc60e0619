/*
 * Sets up table CPA63: the constructor passes the name to the ModelTable base and appends seven
 * columns and two indexes.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class CPA63 : ModelTable
	{
		public CPA63() : base("CPA63")
		{
			this.Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// IX_0 is unique over four columns, so only the full combination must be distinct.
			// TCOMP_IN_C, NCOMP_IN_C and PORC_ALICU are declared non-nullable, while CLAS_SIAP is
			// nullable.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "PORC_ALICU", "CLAS_SIAP", } });
			this.Indexes.Add(new ModelIndex("PK_CPA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA63", } });
		}
	}
}

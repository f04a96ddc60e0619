/*
 * Declares the schema of table ACT_CNA08 with CopiarEmpresaBorrar set to false. It registers six
 * columns, and rows are kept unique by the combination of T_INDICE, ANIO_IND and MES_IND.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA08: ModelTable
	{
		public ACT_CNA08()
			: base("ACT_CNA08")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("ANIO_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// MES_IND is nullable, while ANIO_IND and T_INDICE, its partners in IX_0, are
			// required.
			this.Columns.Add(new ModelColumn("MES_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// Uniqueness covers the whole triple. For example, T_INDICE 1 may appear in many rows
			// as long as no two rows also share both ANIO_IND and MES_IND.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_INDICE", "ANIO_IND", "MES_IND" } });
			// IX_1 repeats the year and month columns without T_INDICE and is not unique, since
			// several index types can share a period.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO_IND", "MES_IND" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA08" } });
		}
	}
}

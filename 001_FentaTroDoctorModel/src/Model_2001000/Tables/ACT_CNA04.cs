/*
 * Declares the schema of table ACT_CNA04 with CopiarEmpresaBorrar set to false. It has four
 * columns, and both COD_AGRUPA and the ID are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA04: ModelTable
	{
		public ACT_CNA04()
			: base("ACT_CNA04")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOM_AGRUPA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// COD_AGRUPA is unique and non-nullable here. ACT_CNA06 declares a nullable COD_AGRUPA
			// with the same type id and length 2.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGRUPA" } });
			// NOM_AGRUPA is indexed without uniqueness and is nullable, so names may repeat or be
			// absent.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_AGRUPA" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA04" } });
		}
	}
}

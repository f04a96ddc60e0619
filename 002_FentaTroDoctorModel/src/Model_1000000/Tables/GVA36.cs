/*
 * Describes table GVA36, which pairs a non-nullable COD_PERFIL with a non-nullable USUARIO.
 * COD_PERFIL has the same 6-character width as the column of that name in GVA30.
 */
using System.Collections.Generic;
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class GVA36 : ModelTable
	{
		public GVA36() : base("GVA36")
		{
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO" } });
			// IX_1 repeats IX_0's two columns in the opposite order. Uniqueness of a column set
			// does not depend on order, so both indexes forbid the same duplicates and differ only
			// in which column comes first.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "COD_PERFIL" } });
			Indexes.Add(new ModelIndex("PK_GVA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA36" } });
		}
	}
}

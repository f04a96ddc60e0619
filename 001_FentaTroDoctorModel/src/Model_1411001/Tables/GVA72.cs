/*
 * Describes table GVA72 as data: the constructor adds twelve columns and three indexes to the
 * Columns and Indexes collections from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class GVA72 : ModelTable
	{
		public GVA72() : base("GVA72")
		{
			// COD_PERFIL and ID_GVA72 are the only non-nullable columns, and each carries a unique
			// index.
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			// CONF_PARAM, EDIT_CLIEN and the USA_ columns all use SystemTypeId 167 with MaxLength
			// 1. FILTRA_CLI also has MaxLength 1 but uses SystemTypeId 104.
			Columns.Add(new ModelColumn("CONF_PARAM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("EDIT_CLIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILTRA_CLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA72") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USA_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_CTACTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_VALOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			
			// IX_0 lets each COD_PERFIL appear in at most one row.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
			// DESCRIPCIO is indexed without uniqueness, so several rows may share a description.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("PK_GVA72") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA72" } });
		}
	}
}

/*
 * Describes table GVA39 as seven columns and two indexes; apart from ID_GVA39, every column may be
 * null.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class GVA39: ModelTable
	{
		public GVA39() : base("GVA39")
		{
			Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			// TALONARIO, N_COTIZ and N_RENGLON follow the same order as the unique key in GVA33,
			// but here all three are nullable and the index is not unique, so several rows may
			// share one combination.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"TALONARIO", "N_COTIZ", "N_RENGLON"} });
			Indexes.Add(new ModelIndex("PK_GVA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_GVA39"} });
		}
	}
}

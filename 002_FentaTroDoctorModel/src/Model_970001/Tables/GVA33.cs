/*
 * Describes table GVA33 as six columns, a unique three-column index and the primary key, all built
 * in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class GVA33: ModelTable
	{
		public GVA33() : base("GVA33")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

			// The list order fixes the key order: TALONARIO first, then N_COTIZ, then the nullable
			// RENG_TEXTO, whose values tell apart the rows that share one TALONARIO and N_COTIZ
			// pair.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"TALONARIO", "N_COTIZ", "RENG_TEXTO"} });
			Indexes.Add(new ModelIndex("PK_GVA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_GVA33"} });
		}
	}
}

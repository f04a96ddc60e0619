/*
 * Describes table GVA128 with nine columns and three indexes. It follows GVA126's layout, with
 * TALONARIO, N_COTIZ and NRO_RENGL in place of TALON_PED, NRO_PEDIDO and N_RENGLON, plus an extra
 * COMENTARIO column.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class GVA128 : ModelTable
	{
		public GVA128() : base("GVA128")
		{
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_ENTREG"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA128"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COTIZ"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// IX_0 and IX_1 list the same four columns, with IX_1 moving FEC_ENTREG to the front.
			// Because both are unique, a duplicate combination violates both at once.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TALONARIO", "N_COTIZ", "NRO_RENGL", "FEC_ENTREG"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FEC_ENTREG", "TALONARIO", "N_COTIZ", "NRO_RENGL"}});
			Indexes.Add(new ModelIndex("PK_GVA128"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA128"}});
		}
	}
}

/*
 * Describes table GVA126 with eight columns and three indexes. The two unique indexes hold the
 * same four columns in different orders, so they forbid exactly the same duplicates and differ
 * only in which column comes first.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class GVA126 : ModelTable
	{
		public GVA126() : base("GVA126")
		{
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_ENTREG"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA126"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_PEDIDO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// A row is unique by TALON_PED, NRO_PEDIDO, N_RENGLON and FEC_ENTREG together. A given
			// N_RENGLON under the same TALON_PED and NRO_PEDIDO may appear again only with a
			// different FEC_ENTREG.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TALON_PED", "NRO_PEDIDO", "N_RENGLON", "FEC_ENTREG"}});
			// IX_1 moves FEC_ENTREG to the front and keeps the other three columns in IX_0's
			// order.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FEC_ENTREG", "TALON_PED", "NRO_PEDIDO", "N_RENGLON"}});
			Indexes.Add(new ModelIndex("PK_GVA126"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA126"}});
		}
	}
}

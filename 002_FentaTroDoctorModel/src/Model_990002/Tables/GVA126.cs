/*
 * Declares GVA126 with seven columns and three indexes. Its two unique secondary indexes cover the
 * same four columns in different orders.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA126: ModelTable
	{
		public GVA126(): base("GVA126")
		{
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_ENTREG"){SystemTypeId = 61,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA126"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 56,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_PEDIDO"){SystemTypeId = 167,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});

			// IX_0 and IX_1 are both unique over TALON_PED, NRO_PEDIDO, N_RENGLON and FEC_ENTREG,
			// so they enforce one rule. For a given TALON_PED, NRO_PEDIDO and N_RENGLON, each
			// FEC_ENTREG value can appear only once. The two indexes differ only in which column
			// leads.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TALON_PED", "NRO_PEDIDO", "N_RENGLON", "FEC_ENTREG"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FEC_ENTREG", "TALON_PED", "NRO_PEDIDO", "N_RENGLON"}});
			Indexes.Add(new ModelIndex("PK_GVA126"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA126"}});
		}
	}
}

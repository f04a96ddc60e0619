/*
 * Describes the CTA_PLANES_ENTREGA_PEDIDOS table. The constructor names it through the base class,
 * then adds eight columns, a unique five-column key and a primary key on the ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA_PLANES_ENTREGA_PEDIDOS : ModelTable
	{
		public CTA_PLANES_ENTREGA_PEDIDOS()
			: base("CTA_PLANES_ENTREGA_PEDIDOS")
		{
			this.Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 0x6a,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FEC_ENTREG")
			{
				SystemTypeId = 0x3d,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 0xa7,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_PLANES_ENTREGA_PEDIDOS")
			{
				SystemTypeId = 0x38,
				MaxLength = 4,
				IsNullable = false
			});
			// N_RENGLON shares type id 0x38 and length 4 with the ID column, but unlike the ID
			// column it may be null.
			this.Columns.Add(new ModelColumn("N_RENGLON")
			{
				SystemTypeId = 0x38,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NRO_PEDIDO")
			{
				SystemTypeId = 0xa7,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NRO_SUCURS")
			{
				SystemTypeId = 0x34,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("TALON_PED")
			{
				SystemTypeId = 0x34,
				MaxLength = 2,
				IsNullable = true
			});
			// At most one row may exist per combination of TALON_PED, NRO_PEDIDO, N_RENGLON,
			// FEC_ENTREG and NRO_SUCURS. Rows that agree on the other four values must differ in
			// FEC_ENTREG. The index lists its columns in a different order from the one in which
			// they were added.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
					{
						"TALON_PED",
						"NRO_PEDIDO",
						"N_RENGLON",
						"FEC_ENTREG",
						"NRO_SUCURS"
					}
			});
			this.Indexes.Add(new ModelIndex("PK_CTA_PLANES_ENTREGA_PEDIDOS")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CTA_PLANES_ENTREGA_PEDIDOS" }
			});
		}
	}
}

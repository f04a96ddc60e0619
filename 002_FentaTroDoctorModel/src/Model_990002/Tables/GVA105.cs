/*
 * Declares GVA105, whose rows tie a line identified by TCOMP_V, NCOMP_V and N_RENGL_V to a line
 * identified by TALON_PED, NRO_PEDIDO and N_RENG_PED, with quantity and date columns for each
 * side. Its three secondary indexes reuse these six key columns in different orders, so lookups
 * can start from either triple.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA105 : ModelTable
	{
		public GVA105() : base("GVA105")
		{
			// Every quantity and date column in this table is nullable. Of the six key columns,
			// only N_RENG_PED is nullable.
			Columns.Add(new ModelColumn("CANT_FAC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_FAC_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_PEDIDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_FAC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_PED"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA105"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENG_PED"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_RENGL_V"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NCOMP_V"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_PEDIDO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_V"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			// The unique index spans all six key columns, so only the full combination has to be
			// distinct. Two rows may share the same TCOMP_V/NCOMP_V/N_RENGL_V line as long as
			// their TALON_PED, NRO_PEDIDO or N_RENG_PED differ. The index includes the nullable
			// N_RENG_PED.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" }
			});
			// IX_1 leads with the TALON_PED/NRO_PEDIDO/N_RENG_PED triple, then adds FECHA_FAC
			// before TCOMP_V and NCOMP_V. IX_2 below mirrors it from the other triple with
			// FECHA_PED and leaves out N_RENG_PED.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_FAC", "TCOMP_V", "NCOMP_V" }
			});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string>(){ "TCOMP_V", "NCOMP_V", "N_RENGL_V", "FECHA_PED", "TALON_PED", "NRO_PEDIDO" }
			});
			Indexes.Add(new ModelIndex("PK_GVA105"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new System.Collections.Generic.List<string>(){ "ID_GVA105" }
			});

		}
	}
}

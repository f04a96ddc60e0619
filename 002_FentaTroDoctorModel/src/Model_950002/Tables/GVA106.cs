/*
 * Declares GVA106 in the same shape as GVA105. TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S take the place
 * of TCOMP_V, NCOMP_V and N_RENGL_V, and CANT_REM and FECHA_REM replace CANT_FAC and FECHA_FAC.
 * The three secondary indexes keep the same column pattern, and only IX_0 among them is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class GVA106 : ModelTable
	{
		public GVA106() : base("GVA106")
		{
			Columns.Add(new ModelColumn("CANT_REM"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_PED"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_REM"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA106"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENG_PED"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// NCOMP_IN_S has length 8 and TCOMP_IN_S length 2, shorter than the 13 and 3 declared
			// for NCOMP_V and TCOMP_V in GVA105. GVA107 repeats these same lengths.
			Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_PEDIDO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("TALON_PED"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});

			// A row is unique only on all six columns. So one TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S
			// value may be paired with several TALON_PED, NRO_PEDIDO, N_RENG_PED combinations.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_REM", "TCOMP_IN_S", "NCOMP_IN_S" } });
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "FECHA_PED", "TALON_PED", "NRO_PEDIDO" } });
			Indexes.Add(new ModelIndex("PK_GVA106"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA106" } });
		}
	}
}

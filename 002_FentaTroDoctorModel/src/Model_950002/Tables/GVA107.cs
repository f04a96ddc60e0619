/*
 * Declares GVA107, whose columns join three groups seen in GVA105 and GVA106, each with the same
 * type ids and lengths as there. The groups are TALON_PED, NRO_PEDIDO, N_RENG_PED; TCOMP_IN_S,
 * NCOMP_IN_S, N_RENGL_S; and TCOMP_V, NCOMP_V, N_RENGL_V. IX_0 makes the nine-column combination
 * unique, and IX_1 and IX_2 each index one of the last two groups followed by the first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class GVA107 : ModelTable
	{
		public GVA107() : base("GVA107")
		{
			Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA107"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Nullability differs from GVA105 and GVA106: here N_RENG_PED is required and
			// N_RENGL_V may be null.
			Columns.Add(new ModelColumn("N_RENG_PED"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENGL_V"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NCOMP_V"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_PEDIDO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("TALON_PED"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_V"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// ULT_COMP is a nullable one-character column that no index includes.
			Columns.Add(new ModelColumn("ULT_COMP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// IX_0 orders the groups as TALON_PED first, then TCOMP_IN_S, then TCOMP_V. Its last
			// column, N_RENGL_V, is the only nullable one among the nine.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TCOMP_V", "NCOMP_V", "N_RENGL_V" } });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
			Indexes.Add(new ModelIndex("PK_GVA107"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA107" } });
		}
	}
}

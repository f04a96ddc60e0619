/*
 * Defines CTA06 with ten columns and five indexes. Rows carry NRO_SUCURS, TCOMP_IN_C and
 * NCOMP_IN_C with the same type ids and lengths as CTA05, plus a required COD_PROVEE. The unique
 * IX_0 allows one row for each combination of those four values with COD_IMPUES.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA06 : ModelTable
	{

		public CTA06() : base("CTA06")
		{
			// COD_IMPUES uses SystemTypeId 52 with length 2 here, while CTA04 stores its
			// COD_IMPUES as 167 text.
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// COD_IMPUES is the only nullable column in unique IX_0. Whether several rows without
			// it may share the other four values depends on how the database treats nulls in a
			// unique index.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES" } });
			// IX_1 and IX_2 differ only by the leading NRO_SUCURS. Neither is unique.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SII", "COD_IMPUES", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("PK_CTA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA06" } });
		}
	}
}

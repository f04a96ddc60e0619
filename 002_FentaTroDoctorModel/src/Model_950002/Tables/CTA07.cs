/*
 * Defines CTA07 with seventeen columns and three indexes. Rows are keyed like CTA05 by NRO_SUCURS,
 * TCOMP_IN_C and NCOMP_IN_C, extended by N_RENGL_C in the unique IX_0. One such triple can
 * therefore have several rows here, one for each N_RENGL_C value.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA07 : ModelTable
	{

		public CTA07() : base("CTA07")
		{
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// N_RENGL_C is nullable even though it completes the unique IX_0. In CTA03, by
			// contrast, the column in the same position, N_RENGL_V, is required.
			Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// The three required key columns lead IX_0 in the same order as CTA05's IX_5.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
			// IX_1 is non-unique and orders by FECHA_MOV before COD_ARTICU, the reverse of CTA03's
			// IX_1, which leads with COD_ARTICU.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV", "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("PK_CTA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA07" } });
		}
	}
}

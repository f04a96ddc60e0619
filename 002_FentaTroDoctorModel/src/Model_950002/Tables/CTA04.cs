/*
 * Defines CTA04 with twelve columns and seven indexes. The non-nullable columns are ID_CTA04 and
 * the five columns NRO_SUCURS, T_COMP, N_COMP, COD_ALICUO and COD_IMPUES. Four unique indexes
 * cover exactly those five columns in different orders, so together they allow at most one row for
 * each combination of the five values.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA04 : ModelTable
	{

		public CTA04() : base("CTA04")
		{
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// COD_IMPUES is two-character text here (167, length 2), while the CTA06 column of the
			// same name uses id 52. Values under one name are therefore not stored alike in the
			// two tables.
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// IX_0, IX_1, IX_2 and IX_4 differ only in column order. Dropping one would leave the
			// uniqueness rule intact, since the others still enforce it, but changing the column
			// set of any one would change the rule that index enforces.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP", "COD_ALICUO", "COD_IMPUES" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ALICUO", "NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES" } });
			// IX_3 is not unique. It collects every row sharing a T_COMP/N_COMP pair, across all
			// NRO_SUCURS, COD_ALICUO and COD_IMPUES values.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_ALICUO", "NRO_SUCURS", "T_COMP", "N_COMP" } });
			// IX_5 leads with COD_SII, the only nullable column it contains.
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SII", "COD_ALICUO", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("PK_CTA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA04" } });
		}
	}
}

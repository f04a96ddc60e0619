/*
 * Declares the CTA13 table with ten columns and three indexes. The key columns COD_CLIENT,
 * FECHA_PASA, LOTE and NRO_SUCURS are non-nullable, while all four SALDO_ columns are nullable.
 * CTA14 repeats this layout with COD_PROVEE in place of COD_CLIENT.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class CTA13 : ModelTable
	{
		public CTA13() : base("CTA13")
		{
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// The four SALDO_ columns share SystemTypeId 106 with MaxLength 13, and none of them
			// appears in an index.
			Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_CC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 is not unique. It orders by COD_CLIENT first, then NRO_SUCURS, FECHA_PASA and
			// LOTE.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_CLIENT", "NRO_SUCURS", "FECHA_PASA", "LOTE" }
			});
			// IX_1 allows each COD_CLIENT only once within a given NRO_SUCURS and LOTE. For
			// example, client "000001" may appear in LOTE 5 and LOTE 6 of the same NRO_SUCURS, but
			// not twice in LOTE 5.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NRO_SUCURS", "LOTE", "COD_CLIENT" }
			});
			// ID_CTA13 alone forms the primary key, and it is the only index here using IndexType
			// 1.
			Indexes.Add(new ModelIndex("PK_CTA13")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_CTA13" }
			});
		}
	}
}

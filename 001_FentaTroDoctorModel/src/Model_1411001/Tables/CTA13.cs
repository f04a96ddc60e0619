/*
 * Describes the table named CTA13: the constructor passes the name to ModelTable, then adds ten
 * columns and three indexes, the primary key PK_CTA13 over ID_CTA13 among them. The layout matches
 * CTA14 entry for entry, except that COD_CLIENT stands where CTA14 has COD_PROVEE. Index lists
 * cite columns only by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA13: ModelTable
	{
		public CTA13()
			:base("CTA13")
		{
			this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// The four SALDO columns share SystemTypeId 106 with MaxLength 13; together with
			// FILLER they are the only columns that allow null.
			this.Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_CC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 leads with COD_CLIENT and allows repeats. IX_1 uses the same columns without
			// FECHA_PASA, in another order, and is unique, so a given COD_CLIENT appears at most
			// once for each NRO_SUCURS and LOTE pair.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "COD_CLIENT",   "NRO_SUCURS",   "FECHA_PASA",   "LOTE" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "NRO_SUCURS",   "LOTE",   "COD_CLIENT" } });
			this.Indexes.Add(new ModelIndex("PK_CTA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {  "ID_CTA13" } });
		}
	}
}

/*
 * Describes the table named CTA15: the constructor passes the name to ModelTable, then adds nine
 * columns and three indexes. A unique index over COD_ARTICU, NRO_SUCURS and COD_DEPOSI, a
 * non-unique one over NRO_SUCURS and LOTE, and the primary key PK_CTA15 over ID_CTA15 make up the
 * index list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA15: ModelTable
	{
		public CTA15()
			:base("CTA15")
		{
			// COD_ARTICU, ID_CTA15 and NRO_SUCURS are the only columns that reject null.
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_SALD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_ANT_CANT_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// COD_DEPOSI allows null even though it is part of the unique IX_0; IX_1 covers the
			// same NRO_SUCURS and LOTE pair as CTA12's IX_0 but is not unique here.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "COD_ARTICU",   "NRO_SUCURS",   "COD_DEPOSI" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {  "NRO_SUCURS",   "LOTE" } });
			this.Indexes.Add(new ModelIndex("PK_CTA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {  "ID_CTA15" } });
		}
	}
}

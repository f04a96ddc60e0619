/*
 * Describes the CTA13 table: the constructor names it through the ModelTable base, then adds ten
 * columns, two secondary indexes and the primary key on ID_CTA13.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950001;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CTA13 : ModelTable
	{
		public CTA13() : base("CTA13")
		{
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Unlike in CTA09, CTA12 and CTA115, LOTE is declared non-nullable here, as are
			// COD_CLIENT and FECHA_PASA.
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_CC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 and IX_1 both contain COD_CLIENT, NRO_SUCURS and LOTE, but only IX_1 is unique;
			// IX_0 leads with COD_CLIENT and adds FECHA_PASA. Under IX_1 a given COD_CLIENT
			// appears at most once per NRO_SUCURS and LOTE pair.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "NRO_SUCURS", "FECHA_PASA", "LOTE" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "LOTE", "COD_CLIENT" } });
			Indexes.Add(new ModelIndex("PK_CTA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA13" } });
		}
	}
}

/*
 * Describes the CTA13 table: ten column definitions, two secondary indexes and the primary key on
 * ID_CTA13. Its layout matches CTA14 column for column, except that COD_CLIENT stands where CTA14
 * has COD_PROVEE, with the same SystemTypeId 167 and MaxLength 6.
 */
using System.Collections.Generic;

#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1573

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA13: ModelTable
	{
		public CTA13(): base("CTA13")
		{
			// COD_CLIENT, FECHA_PASA, LOTE and NRO_SUCURS are non-nullable, so every column of
			// IX_0 and IX_1 is required. FILLER and the four SALDO_ columns accept null.
			Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_PASA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA13") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_CC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_CC_U") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_DOC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_FC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CLIENT", "NRO_SUCURS", "FECHA_PASA", "LOTE"}});
			// IX_1 makes the combination of NRO_SUCURS, LOTE and COD_CLIENT unique. IX_0 leads
			// with COD_CLIENT, includes FECHA_PASA and is not unique.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_SUCURS", "LOTE", "COD_CLIENT"}});
			Indexes.Add(new ModelIndex("PK_CTA13") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA13"}});
		}
	}
}

/*
 * Describes the CTA14 table in the same shape as CTA13: ten columns, one non-unique and one unique
 * secondary index, and PK_CTA14 on ID_CTA14. COD_PROVEE takes the place COD_CLIENT holds there and
 * shares its SystemTypeId and MaxLength.
 */
using System.Collections.Generic;

#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1573

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA14: ModelTable
	{
		public CTA14(): base("CTA14")
		{
			// COD_PROVEE, FECHA_PASA, LOTE and NRO_SUCURS are required, so every column used by
			// IX_0 and IX_1 is non-nullable. Only FILLER and the four SALDO_ columns accept null.
			Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_PASA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA14") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO_CC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_CC_U") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_DOC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_FC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_PROVEE", "NRO_SUCURS", "FECHA_PASA", "LOTE"}});
			// IX_1 permits one row per combination of NRO_SUCURS, LOTE and COD_PROVEE, so two rows
			// equal in all three break it. IX_0 has the same columns plus FECHA_PASA, in a
			// different order, and allows repeats.
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_SUCURS", "LOTE", "COD_PROVEE"}});
			Indexes.Add(new ModelIndex("PK_CTA14") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA14"}});
		}
	}
}

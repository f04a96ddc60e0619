/*
 * Describes the CFA01 table through the ModelTable constructor: it adds the columns, then three
 * indexes, and declares no foreign keys. Most columns fall into prefix groups. The AR_, DE_ and
 * VA_ groups reuse one set of suffixes, and within the DE_ and VA_ groups every column has the
 * same type and length. The D_ and H_ columns form nine pairs whose members share suffix, type and
 * length. COD_MODELO is the only non-null column apart from ID_CFA01, and IX_0 makes it unique.
 * CFA02 and CFA03 carry a COD_MODELO column of the same type and length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CFA01 : ModelTable
	{
		public CFA01() : base("CFA01")
		{
			// There are nine AR_ columns, all with MaxLength 1. Their suffixes are a subset of the
			// twelve used by the DE_ and VA_ groups; CUPONES, DEPOSIT and EMISION are not among
			// them.
			Columns.Add(new ModelColumn("AR_CARTERA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// AR_CRE_ACR and AR_CRE_DEU use type id 104, while the other seven AR_ columns use
			// 167. The type of an AR_ column therefore cannot be assumed from its group.
			Columns.Add(new ModelColumn("AR_CRE_ACR")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("AR_CRE_DEU")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("AR_CTA_ACR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("AR_CTA_DEU")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("AR_DOC_ACR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("AR_DOC_DEU")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("AR_GASTOS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("AR_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CHE_CLIENT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CHE_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// This is the only non-null column besides the identity. It is type id 167 with length
			// 6, the same definition CFA02 and CFA03 give their COD_MODELO.
			Columns.Add(new ModelColumn("COD_MODELO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			// D_BANCO starts the D_ columns. Each one has an H_ column with the same suffix, type
			// id and MaxLength. For example, D_BANCO and H_BANCO are both 167 with length 10, and
			// D_CARTERA and H_CARTERA are both 62 with length 8. A change to one side of a pair
			// should be mirrored on the other.
			Columns.Add(new ModelColumn("D_BANCO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_CARTERA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_COD_EGRE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_COD_INGR")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_CTA_BANC")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_CTA_TARJ")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_PROVEEDO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_TARJETA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			// All twelve DE_ columns are type id 167 with MaxLength 1 and nullable. Their suffixes
			// match the VA_ columns one for one.
			Columns.Add(new ModelColumn("DE_CARTERA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DE_CRE_ACR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DE_CRE_DEU")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DE_CTA_ACR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DE_CTA_DEU")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DE_CUPONES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DE_DEPOSIT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DE_DOC_ACR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DE_DOC_DEU")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DE_EMISION")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DE_GASTOS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DE_INGRESO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// DESCRIPCIO is nullable and has its own non-unique index, IX_1.
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DISPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// FILLER is defined here as 167 with length 20 and nullable, and the same definition
			// recurs in CFA02 through CFA07.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILTROS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// The H_ columns start here. Their order and definitions follow the D_ columns above.
			Columns.Add(new ModelColumn("H_BANCO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("H_CARTERA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("H_CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("H_COD_EGRE")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("H_COD_INGR")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("H_CTA_BANC")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("H_CTA_TARJ")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("H_PROVEEDO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("H_TARJETA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			// ID_CFA01 is non-null and is the sole column of PK_CFA01.
			Columns.Add(new ModelColumn("ID_CFA01")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ORIGEN_DIS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TITULO_REP")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true
			});
			// All twelve VA_ columns are type id 52 with MaxLength 2, using the same suffixes in
			// the same order as the DE_ group.
			Columns.Add(new ModelColumn("VA_CARTERA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VA_CRE_ACR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VA_CRE_DEU")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VA_CTA_ACR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VA_CTA_DEU")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VA_CUPONES")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VA_DEPOSIT")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VA_DOC_ACR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VA_DOC_DEU")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VA_EMISION")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VA_GASTOS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VA_INGRESO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// IX_0 is unique over COD_MODELO alone. Since that column is non-null, each row needs
			// a distinct COD_MODELO.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_MODELO",
				}
			});
			// IX_1 is not unique, so several rows may carry the same DESCRIPCIO.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"DESCRIPCIO",
				}
			});
			// This is the only index in the table with IndexType 1 and the primary-key flag.
			Indexes.Add(new ModelIndex("PK_CFA01")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CFA01",
				}
			});
		}
	}
}

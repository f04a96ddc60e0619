/*
 * Defines CFA10 as model data. It is the widest table here, with fifty-nine columns, and only
 * ID_CFA10 and N_REPORTE reject null. IX_0 is a unique index on N_REPORTE alone, so at most one
 * CFA10 row can exist per N_REPORTE value. In CFA08, CFA09, CFA11 and CFA19, by contrast,
 * N_REPORTE is combined with other columns. The table declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CFA10 : ModelTable
	{

		public CFA10() : base("CFA10")
		{
			// Columns are added in alphabetical order of name rather than grouped by prefix. The
			// nine AR_ columns start here and are all one character long. AR_CRE_ACR and
			// AR_CRE_DEU use type id 104, while the other seven use 167.
			Columns.Add(new ModelColumn("AR_CARTERA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AR_CRE_ACR"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AR_CRE_DEU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AR_CTA_ACR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AR_CTA_DEU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AR_DOC_ACR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AR_DOC_DEU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AR_GASTOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AR_INGRESO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// CHE_CLIENT and CHE_PROVEE share the one-character, type 167 shape of most flag-sized
			// columns in this table.
			Columns.Add(new ModelColumn("CHE_CLIENT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CHE_PROVEE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// Each of the nine D_ columns has an H_ column with the same suffix, type id and
			// length. For example, D_BANCO and H_BANCO are both type 167, length 10, and D_CARTERA
			// and H_CARTERA are both type 62, length 8. A change to one side of a pair leaves the
			// two declared differently unless the other side is changed too.
			Columns.Add(new ModelColumn("D_BANCO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("D_CARTERA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_CLIENTE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("D_COD_EGRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_COD_INGR"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_CTA_BANC"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_CTA_TARJ"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_PROVEEDO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("D_TARJETA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// The twelve DE_ columns are all type 167, length 1, and use the same twelve suffixes
			// as the VA_ columns further down. Nine of those suffixes also appear among the AR_
			// columns, while CUPONES, DEPOSIT and EMISION appear only with DE_ and VA_.
			Columns.Add(new ModelColumn("DE_CARTERA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_CRE_ACR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_CRE_DEU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_CTA_ACR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_CTA_DEU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_CUPONES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_DEPOSIT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_DOC_ACR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_DOC_DEU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_EMISION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_GASTOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_INGRESO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DISPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// The H_ columns mirror the D_ columns above, one for one.
			Columns.Add(new ModelColumn("H_BANCO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("H_CARTERA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("H_CLIENTE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("H_COD_EGRE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("H_COD_INGR"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("H_CTA_BANC"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("H_CTA_TARJ"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("H_PROVEEDO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("H_TARJETA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// ID_CFA10 and N_REPORTE are the only columns here declared with IsNullable false.
			Columns.Add(new ModelColumn("ID_CFA10"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_REPORTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ORIGEN_DIS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// TITULO_REP, at length 50, is the longest text column in this table.
			Columns.Add(new ModelColumn("TITULO_REP"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			// The twelve VA_ columns are all type 52, length 2, one for each DE_ suffix.
			Columns.Add(new ModelColumn("VA_CARTERA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_CRE_ACR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_CRE_DEU"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_CTA_ACR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_CTA_DEU"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_CUPONES"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_DEPOSIT"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_DOC_ACR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_DOC_DEU"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_EMISION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_GASTOS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_INGRESO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			// Because IX_0 is unique and covers N_REPORTE alone, a second row with an N_REPORTE
			// value already present is rejected by the index.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string> {"N_REPORTE"}
			});
			// The primary key uses IndexType 1 while the secondary index uses 2, the same split
			// every table in these files follows.
			Indexes.Add(new ModelIndex("PK_CFA10")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string> {"ID_CFA10"}
			});
		}
	}
}

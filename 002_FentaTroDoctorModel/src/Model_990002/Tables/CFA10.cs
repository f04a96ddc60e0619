/*
 * Declares the CFA10 table, which holds one wide row per N_REPORTE: a title, flag-like
 * one-character columns, small-number columns and paired range bounds. The constructor adds sixty
 * columns and two indexes, with no foreign keys. The columns fall into five groups sharing
 * suffixes: AR_, DE_ and VA_ columns share one suffix set, and D_ and H_ columns share another.
 * ID_CFA10 and N_REPORTE are the only non-nullable columns, so every other group may be left
 * empty.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CFA10 : ModelTable
	{
		public CFA10() : base("CFA10")
		{
	        // The AR_ group has nine columns with suffixes CARTERA, CRE_ACR, CRE_DEU, CTA_ACR,
	        // CTA_DEU, DOC_ACR, DOC_DEU, GASTOS and INGRESO. It has no CUPONES, DEPOSIT or EMISION
	        // member, although the DE_ and VA_ groups do. All AR_ columns have MaxLength 1.
	        Columns.Add(new ModelColumn("AR_CARTERA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        // AR_CRE_ACR and AR_CRE_DEU use SystemTypeId 104, whereas the other seven AR_ columns
	        // and every DE_ column use 167. Code that reads the AR_ group cannot treat all nine
	        // alike.
	        Columns.Add(new ModelColumn("AR_CRE_ACR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("AR_CRE_DEU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("AR_CTA_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("AR_CTA_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("AR_DOC_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("AR_DOC_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("AR_GASTOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("AR_INGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("CHE_CLIENT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("CHE_PROVEE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        // D_ columns pair one to one with H_ columns of the same suffix: BANCO, CARTERA,
	        // CLIENTE, COD_EGRE, COD_INGR, CTA_BANC, CTA_TARJ, PROVEEDO and TARJETA. Each pair
	        // shares SystemTypeId and MaxLength; for example, D_BANCO and H_BANCO are both 167
	        // with length 10, and D_CARTERA and H_CARTERA are both 62 with length 8.
	        Columns.Add(new ModelColumn("D_BANCO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true });
	        Columns.Add(new ModelColumn("D_CARTERA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("D_CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true });
	        Columns.Add(new ModelColumn("D_COD_EGRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("D_COD_INGR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("D_CTA_BANC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("D_CTA_TARJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("D_PROVEEDO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true });
	        Columns.Add(new ModelColumn("D_TARJETA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        // The DE_ group has twelve columns, all SystemTypeId 167 with MaxLength 1. They cover
	        // the nine AR_ suffixes plus CUPONES, DEPOSIT and EMISION.
	        Columns.Add(new ModelColumn("DE_CARTERA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("DE_CRE_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("DE_CRE_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("DE_CTA_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("DE_CTA_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("DE_CUPONES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("DE_DEPOSIT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("DE_DOC_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("DE_DOC_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("DE_EMISION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("DE_GASTOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("DE_INGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("DISPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        // These are the H_ counterparts of the D_ columns above. Changing the type or length
	        // of one side of a pair breaks the match between them.
	        Columns.Add(new ModelColumn("H_BANCO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true });
	        Columns.Add(new ModelColumn("H_CARTERA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("H_CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true });
	        Columns.Add(new ModelColumn("H_COD_EGRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("H_COD_INGR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("H_CTA_BANC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("H_CTA_TARJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("H_PROVEEDO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true });
	        Columns.Add(new ModelColumn("H_TARJETA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_CFA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        // N_REPORTE is non-nullable, and the unique IX_0 below limits this table to one row
	        // per report number.
	        Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
	        Columns.Add(new ModelColumn("ORIGEN_DIS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("TITULO_REP"){SystemTypeId = 167, MaxLength = 50, IsNullable = true });
	        // The VA_ group covers the same twelve suffixes as DE_, all with SystemTypeId 52 and
	        // MaxLength 2, so each DE_ column has a VA_ partner of the same suffix.
	        Columns.Add(new ModelColumn("VA_CARTERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("VA_CRE_ACR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("VA_CRE_DEU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("VA_CTA_ACR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("VA_CTA_DEU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("VA_CUPONES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("VA_DEPOSIT"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("VA_DOC_ACR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("VA_DOC_DEU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("VA_EMISION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("VA_GASTOS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("VA_INGRESO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// With IX_0 unique on N_REPORTE alone, each report number maps to exactly one CFA10
			// row, as in CFA06.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE"} });
			Indexes.Add(new ModelIndex("PK_CFA10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA10"} });
		}
	}
}

/*
 * Defines table CFA10: one wide settings row per N_REPORTE. It holds a TITULO_REP and column
 * families sharing suffixes under the prefixes AR_, DE_, VA_, D_ and H_. Each family lists its
 * columns in the same suffix order, so changing one suffix usually means changing its siblings in
 * the other families as well. Every column except ID_CFA10 and N_REPORTE is nullable.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CFA10 : ModelTable
	{
		public CFA10():base("CFA10")
		{
			// The AR_ family has 9 columns. It lacks the CUPONES, DEPOSIT and EMISION suffixes
			// that DE_ and VA_ have.
			Columns.Add(new ModelColumn("AR_CARTERA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// AR_CRE_ACR and AR_CRE_DEU use SystemTypeId 104, while every other AR_ and DE_ column
			// uses 167 with MaxLength 1.
			Columns.Add(new ModelColumn("AR_CRE_ACR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AR_CRE_DEU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AR_CTA_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AR_CTA_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AR_DOC_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AR_DOC_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AR_GASTOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AR_INGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CHE_CLIENT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CHE_PROVEE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// The D_ columns have exact H_ counterparts further down, with identical SystemTypeId
			// and MaxLength for each suffix. For example, D_BANCO and H_BANCO are both 167 with
			// length 10, and D_CARTERA and H_CARTERA are both 62 with length 8.
			Columns.Add(new ModelColumn("D_BANCO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("D_CARTERA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("D_COD_EGRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_COD_INGR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_CTA_BANC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_CTA_TARJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_PROVEEDO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("D_TARJETA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// The DE_ family has 12 one-character columns, and the VA_ family repeats the same 12
			// suffixes.
			Columns.Add(new ModelColumn("DE_CARTERA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_CRE_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_CRE_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_CTA_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_CTA_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_CUPONES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_DEPOSIT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_DOC_ACR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_DOC_DEU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_EMISION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_GASTOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DE_INGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// DISPO and ORIGEN_DIS are standalone one-character columns outside the prefixed
			// families.
			Columns.Add(new ModelColumn("DISPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// These H_ columns mirror the D_ columns above one to one, covering 9 suffixes in the
			// same order.
			Columns.Add(new ModelColumn("H_BANCO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("H_CARTERA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("H_CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("H_COD_EGRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("H_COD_INGR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("H_CTA_BANC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("H_CTA_TARJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("H_PROVEEDO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("H_TARJETA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// N_REPORTE is required, and IX_0 below makes it unique.
			Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ORIGEN_DIS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TITULO_REP"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			// All 12 VA_ columns share SystemTypeId 52 with MaxLength 2, matching N_SECCION and
			// VA_SECCION in the other tables.
			Columns.Add(new ModelColumn("VA_CARTERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_CRE_ACR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_CRE_DEU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_CTA_ACR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_CTA_DEU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_CUPONES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_DEPOSIT"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_DOC_ACR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_DOC_DEU"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_EMISION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_GASTOS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VA_INGRESO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// At most one CFA10 row exists per report number, as in CFA06.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE"}});
			Indexes.Add(new ModelIndex("PK_CFA10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA10"}});
		}
	}
}

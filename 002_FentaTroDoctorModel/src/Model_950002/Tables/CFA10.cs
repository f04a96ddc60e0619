/*
 * Declares the CFA10 table: one wide row per report number, built as fixed metadata for
 * ModelTable. Most of its sixty columns fall into families that share a suffix under different
 * prefixes: AR_, DE_ and VA_ over the same business areas, and D_ and H_ as matched pairs. Apart
 * from ID_CFA10 and N_REPORTE, every column may be null. Adding an area means adding a column to
 * each family that already covers the others.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CFA10 : ModelTable
	{
		public CFA10() : base("CFA10")
		{
			// The AR_ family has nine members. It lacks the CUPONES, DEPOSIT and EMISION suffixes
			// that the DE_ and VA_ families have.
			Columns.Add(new ModelColumn("AR_CARTERA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// AR_CRE_ACR and AR_CRE_DEU use SystemTypeId 104, while the other seven AR_ columns
			// use 167. Code that treats the AR_ family as one type has to allow for both.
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
			// Each D_ column has an H_ partner with the same suffix, SystemTypeId and MaxLength.
			// For example, D_BANCO and H_BANCO both use 167 with length 10, and D_CARTERA and
			// H_CARTERA both use 62 with length 8. A change to one should be mirrored in its
			// partner.
			Columns.Add(new ModelColumn("D_BANCO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("D_CARTERA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("D_COD_EGRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_COD_INGR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_CTA_BANC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_CTA_TARJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_PROVEEDO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("D_TARJETA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// The DE_ family has twelve one-character columns, with the same twelve suffixes as
			// the VA_ family below.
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
			Columns.Add(new ModelColumn("DISPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// Mirrors the D_ block above member for member. The nine suffixes appear in the same
			// sequence.
			Columns.Add(new ModelColumn("H_BANCO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("H_CARTERA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("H_CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("H_COD_EGRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("H_COD_INGR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("H_CTA_BANC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("H_CTA_TARJ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("H_PROVEEDO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("H_TARJETA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// ID_CFA10 and N_REPORTE are the only required columns in this table.
			Columns.Add(new ModelColumn("ID_CFA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ORIGEN_DIS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TITULO_REP"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			// Each VA_ column shares its SystemTypeId 52 and MaxLength 2 with the rest of its
			// family. It matches a DE_ column with the same suffix.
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
			// Unique on N_REPORTE alone, so a report number owns at most one CFA10 row.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE"}});
			Indexes.Add(new ModelIndex("PK_CFA10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA10"}});
		}
	}
}

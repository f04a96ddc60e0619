/*
 * Describes the CFA01 table: a surrogate ID_CFA01 key, one required code, COD_MODELO, kept unique
 * by IX_0, and many nullable columns grouped by prefix. The groups line up by suffix: D_ and H_
 * share nine suffixes with matching types, DE_ and VA_ share twelve, and AR_ covers nine of those
 * twelve. No foreign keys are declared.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class CFA01 : ModelTable
	{
		
		public CFA01() : base("CFA01")
		{
			// The AR_ group holds CARTERA, CRE_ACR, CRE_DEU, CTA_ACR, CTA_DEU, DOC_ACR, DOC_DEU,
			// GASTOS and INGRESO; it lacks the CUPONES, DEPOSIT and EMISION suffixes found in DE_
			// and VA_.
			Columns.Add(new ModelColumn("AR_CARTERA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// AR_CRE_ACR and AR_CRE_DEU use SystemTypeId 104, while every other AR_ column uses
			// 167 with length 1, so code that handles the AR_ group as one kind must allow for
			// both ids.
			Columns.Add(new ModelColumn("AR_CRE_ACR"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("AR_CRE_DEU"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("AR_CTA_ACR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("AR_CTA_DEU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("AR_DOC_ACR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("AR_DOC_DEU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("AR_GASTOS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("AR_INGRESO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("CHE_CLIENT"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("CHE_PROVEE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId=167,MaxLength=6,IsNullable=false});
			// Each D_ column has an H_ twin with the same suffix, SystemTypeId and MaxLength. For
			// example, D_BANCO and H_BANCO are both 167 with length 10, and D_CARTERA and
			// H_CARTERA are both 62 with length 8. Changing one column of a pair without the other
			// breaks that symmetry.
			Columns.Add(new ModelColumn("D_BANCO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("D_CARTERA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("D_CLIENTE"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("D_COD_EGRE"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("D_COD_INGR"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("D_CTA_BANC"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("D_CTA_TARJ"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("D_PROVEEDO"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("D_TARJETA"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			// The DE_ columns are all type 167 with length 1, one per suffix, and each has a VA_
			// column with the same suffix.
			Columns.Add(new ModelColumn("DE_CARTERA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DE_CRE_ACR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DE_CRE_DEU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DE_CTA_ACR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DE_CTA_DEU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DE_CUPONES"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DE_DEPOSIT"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DE_DOC_ACR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DE_DOC_DEU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DE_EMISION"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DE_GASTOS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DE_INGRESO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("DISPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// FILLER here has length 20, the same as in CFA02, while the FILLER in CATEGORIA has
			// length 1000.
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("FILTROS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("H_BANCO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("H_CARTERA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("H_CLIENTE"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("H_COD_EGRE"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("H_COD_INGR"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("H_CTA_BANC"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("H_CTA_TARJ"){SystemTypeId=62,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("H_PROVEEDO"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("H_TARJETA"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			// ID_CFA01 and COD_MODELO are the only non-nullable columns in the table.
			Columns.Add(new ModelColumn("ID_CFA01"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ORIGEN_DIS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// At length 50, TITULO_REP is the longest text column in the table.
			Columns.Add(new ModelColumn("TITULO_REP"){SystemTypeId=167,MaxLength=50,IsNullable=true});
			// All twelve VA_ columns use SystemTypeId 52 with length 2, the same as N_SECCION in
			// CFA02.
			Columns.Add(new ModelColumn("VA_CARTERA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("VA_CRE_ACR"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("VA_CRE_DEU"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("VA_CTA_ACR"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("VA_CTA_DEU"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("VA_CUPONES"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("VA_DEPOSIT"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("VA_DOC_ACR"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("VA_DOC_DEU"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("VA_EMISION"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("VA_GASTOS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("VA_INGRESO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			// IX_0 is unique but not the primary key, so COD_MODELO acts as an alternate key
			// beside ID_CFA01; CFA02 declares a COD_MODELO column with the same type and length.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"COD_MODELO"}});
			// IX_1 indexes DESCRIPCIO without uniqueness, so several rows may share a description.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"DESCRIPCIO"}});
			// The primary key is the single surrogate column ID_CFA01.
			Indexes.Add(new ModelIndex("PK_CFA01"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_CFA01"}});
			
		}
        
	}
}

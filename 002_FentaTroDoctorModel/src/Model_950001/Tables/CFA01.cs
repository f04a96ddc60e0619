/*
 * Models the CFA01 table, a wide settings row keyed by COD_MODELO. The constructor adds 61 columns
 * and three indexes, and declares no foreign keys. The columns fall into families sharing a
 * suffix: nine AR_ columns; twelve DE_ and twelve VA_ columns over the same twelve suffixes; and
 * nine D_/H_ pairs whose halves match in SystemTypeId and MaxLength. Only COD_MODELO and ID_CFA01
 * are required. CFA02 has a COD_MODELO column of the same shape, but no foreign key links the two
 * tables here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables {
	public class CFA01 : ModelTable {
		public CFA01() : base("CFA01") {
			// The AR_ family covers nine of the twelve DE_/VA_ suffixes (all but CUPONES, DEPOSIT
			// and EMISION), and every AR_ column is nullable.
			this.Columns.Add( new ModelColumn( "AR_CARTERA" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			// AR_CRE_ACR and AR_CRE_DEU use SystemTypeId 104, unlike the other seven AR_ columns,
			// which use 167. Code that handles the AR_ group as one type has to allow for both.
			this.Columns.Add( new ModelColumn( "AR_CRE_ACR" ) { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "AR_CRE_DEU" ) { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "AR_CTA_ACR" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "AR_CTA_DEU" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "AR_DOC_ACR" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "AR_DOC_DEU" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "AR_GASTOS" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "AR_INGRESO" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			// COD_MODELO is non-nullable and unique through IX_0 below, so each model code appears
			// in exactly one row.
			this.Columns.Add( new ModelColumn( "COD_MODELO" ) { SystemTypeId = 167, MaxLength = 6, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "CHE_CLIENT" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "CHE_PROVEE" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			// Each D_ column has an H_ twin further down with the same suffix, SystemTypeId and
			// MaxLength. For example, D_BANCO and H_BANCO are both 167 with MaxLength 10, and
			// D_CARTERA and H_CARTERA are both 62 with MaxLength 8.
			this.Columns.Add( new ModelColumn( "D_BANCO" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "D_CARTERA" ) { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "D_CLIENTE" ) { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "D_COD_EGRE" ) { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "D_COD_INGR" ) { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "D_CTA_BANC" ) { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "D_CTA_TARJ" ) { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "D_PROVEEDO" ) { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "D_TARJETA" ) { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			// Twelve nullable DE_ columns of MaxLength 1, one for each suffix that the VA_ columns
			// also use.
			this.Columns.Add( new ModelColumn( "DE_CARTERA" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DE_CRE_ACR" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DE_CRE_DEU" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DE_CTA_ACR" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DE_CTA_DEU" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DE_CUPONES" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DE_DEPOSIT" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DE_DOC_ACR" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DE_DOC_DEU" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DE_EMISION" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DE_GASTOS" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DE_INGRESO" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DESCRIPCIO" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "DISPO" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "FILTROS" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			// FILLER here has MaxLength 20, the same as FILLER in CFA02.
			this.Columns.Add( new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "H_BANCO" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "H_CARTERA" ) { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "H_CLIENTE" ) { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "H_COD_EGRE" ) { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "H_COD_INGR" ) { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "H_CTA_BANC" ) { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "H_CTA_TARJ" ) { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "H_PROVEEDO" ) { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "H_TARJETA" ) { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			// ID_CFA01 is the primary key (PK_CFA01); COD_MODELO gets a separate unique index
			// instead.
			this.Columns.Add( new ModelColumn( "ID_CFA01" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add( new ModelColumn( "ORIGEN_DIS" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "TITULO_REP" ) { SystemTypeId = 167, MaxLength = 50, IsNullable = true } );
			// Twelve nullable VA_ columns with SystemTypeId 52 and MaxLength 2, whose suffixes
			// match the DE_ columns above one for one.
			this.Columns.Add( new ModelColumn( "VA_CARTERA" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "VA_CRE_ACR" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "VA_CRE_DEU" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "VA_CTA_ACR" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "VA_CTA_DEU" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "VA_CUPONES" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "VA_DEPOSIT" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "VA_DOC_ACR" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "VA_DOC_DEU" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "VA_EMISION" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "VA_GASTOS" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add( new ModelColumn( "VA_INGRESO" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			// Unique but not primary: together with COD_MODELO being required, this gives each row
			// a distinct, always present model code next to ID_CFA01.
			this.Indexes.Add( new ModelIndex( "IX_0" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO" } } );
			// IX_1 on DESCRIPCIO is non-unique, and the column is nullable, so descriptions may
			// repeat or be missing.
			this.Indexes.Add( new ModelIndex( "IX_1" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } } );
			this.Indexes.Add( new ModelIndex( "PK_CFA01" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA01" } } );
		}
	}
}

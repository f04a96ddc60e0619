/*
 * Describes the CPA01 table's schema as plain data, not as row access. The constructor passes the
 * table name to the ModelTable base, then adds one ModelColumn per column and one ModelIndex per
 * index to the inherited Columns and Indexes collections. Each column records a name, a numeric
 * SystemTypeId, a MaxLength and whether nulls are allowed. Each index records whether it is
 * unique, whether it is the primary key, an IndexType and an ordered list of column names. Those
 * names must match the names given to columns in the same constructor.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public partial class CPA01 : ModelTable
	{
		/// <summary>
		/// The base call runs first and receives the table name, which equals the class name.
		/// Columns and Indexes are used right after it, so they must already exist by the time the
		/// base constructor returns.
		/// </summary>
		public CPA01():
		base("CPA01")
		{
			// Under SystemTypeId 167 the MaxLength varies from column to column, from 1 up to 255
			// in this table. Every other id here always comes with the same MaxLength: 104 with 1,
			// 61 and 62 with 8, 56 with 4, 52 with 2 and 106 with 13.
			Columns.Add(new ModelColumn("ADJUNTO"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("ART_FLETES"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("ART_SEGURO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// ASOCIA_CAR has MaxLength 1 under SystemTypeId 104. CALCU_RET, CITI_OPERA, TIPO and
			// several others also have MaxLength 1 but use id 167, so only the id tells these two
			// kinds of one-wide column apart.
			Columns.Add(new ModelColumn("ASOCIA_CAR"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("BMP"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("C_POSTAL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CAI"){ SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("CALCU_RET"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CBU"){ SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			// CFONDO_PM, CFUNICA_PM, CODCTA_DEB, CODCTA_FON and CTA_PRO all use SystemTypeId 62
			// with MaxLength 8.
			Columns.Add(new ModelColumn("CFONDO_PM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CFUNICA_PM"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CITI_OPERA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CITI_TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_SIAP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("CLAUSULA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_COEXE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CONIVA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// Only three columns in this table have IsNullable false: COD_CPA01, COD_PROVEE and
			// ID_CPA01. Each of them is also the sole column of a unique index below (IX_4, IX_0
			// and PK_CPA01), so every row needs a distinct, non-null value in all three.
			Columns.Add(new ModelColumn("COD_CPA01"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GASTO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_OPERAC"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// COD_PROVEE allows 6 characters. The same width appears for COD_PROVEE in CPA01DE,
			// where it is nullable and not unique, and for COD_PROVE in CPA02, where it is
			// required and unique.
			Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_RUBRO"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SECTOR"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("CODCOM_FON"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("CODCTA_DEB"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CODCTA_FON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COND_COMPR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COND_IVA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("CONTACTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("CONTFISCAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_PRO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// CTO_PRO sits next to CTA_PRO but uses id 167 with length 10, so the two similar
			// names do not share a type.
			Columns.Add(new ModelColumn("CTO_PRO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS_CH_PM"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DOMICILIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// E_MAIL, E_MAIL_OC and E_MAIL_OP allow 255, the largest MaxLength in this table.
			// EMAIL_DE, spelled without the first underscore, allows only 60.
			Columns.Add(new ModelColumn("E_MAIL"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("E_MAIL_OC"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("E_MAIL_OP"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("EMAIL_DE"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("EXP_SALDO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EXPORTA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// All five FECHA_ columns use SystemTypeId 61 with MaxLength 8 and are nullable, so a
			// row can exist with none of them set.
			Columns.Add(new ModelColumn("FECHA_ALTA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ANT"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_INHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MODI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HABIL_PM"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// ID_CPA01 follows the pattern shared by every table in this folder. It has
			// SystemTypeId 56, MaxLength 4 and IsNullable false, and it is the only column of the
			// table's PK_ index.
			Columns.Add(new ModelColumn("ID_CPA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_EXTERNO"){ SystemTypeId = 167, MaxLength = 17, IsNullable = true });
			Columns.Add(new ModelColumn("ID_INTERNO"){ SystemTypeId = 167, MaxLength = 17, IsNullable = true });
			Columns.Add(new ModelColumn("II_L"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("II_S"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INC_II_LIS"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INC_IVA_LI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INF_IVA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_L"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_S"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LETRA_HABI"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// LIM_CREDIT, SALDO_ANT, SALDO_CC, SALDO_DOC and SALDOC_UNI are the only SystemTypeId
			// 106 columns here, each with MaxLength 13.
			Columns.Add(new ModelColumn("LIM_CREDIT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LISTA_XML"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("LOCALIDAD"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE_HA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_CUIT"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("N_ING_BRUT"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// N_IVA allows 160 characters, far more than N_CUIT (15) or N_ING_BRUT (20) beside it.
			Columns.Add(new ModelColumn("N_IVA"){ SystemTypeId = 167, MaxLength = 160, IsNullable = true });
			Columns.Add(new ModelColumn("NOM_FANT"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("NOM_PROVEE"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("NUM_AUTOMA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVAC_2"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// OC_OBLIGATORIA is the only column name in this table longer than ten characters. Any
			// handling that expects names of ten characters or fewer does not hold for it.
			Columns.Add(new ModelColumn("OC_OBLIGATORIA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_CHE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PROV_ELECT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PROVINCIA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("RNI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_CC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDO_DOC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SALDOC_UNI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SUCUR_ORI"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("T_FORM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TALREM_XML"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TASIEN_CRE"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TASIEN_DEB"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TASIEN_FAC"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// Both phone columns allow 13 characters and are nullable.
			Columns.Add(new ModelColumn("TELEFONO_1"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO_2"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_DOC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("WEB"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// Index columns are named by plain strings, with no compile-time link to the columns
			// above. Renaming a column therefore needs the same change in every list that mentions
			// it. IX_0 makes COD_PROVEE unique across rows.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE"} });
			// IX_1 and IX_2 are not unique, so many rows may share a NOM_PROVEE or N_CUIT value.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_PROVEE"} });
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_CUIT"} });
			// IX_3 lists NOM_FANT before N_CUIT, and the list keeps that order. N_CUIT is indexed
			// again on its own in IX_2, and neither index limits duplicates.
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_FANT", "N_CUIT"} });
			// IX_4 enforces uniqueness of COD_CPA01 separately from IX_0. Two rows must differ in
			// both codes, not just in one. For example, rows sharing a COD_PROVEE but with
			// different COD_CPA01 values still break IX_0.
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CPA01"} });
			// PK_CPA01 is the only index here with IsPrimaryKey true, and the only one with
			// IndexType 1. All other indexes in this table use IndexType 2.
			Indexes.Add(new ModelIndex("PK_CPA01"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA01"} });
		}
	}
}

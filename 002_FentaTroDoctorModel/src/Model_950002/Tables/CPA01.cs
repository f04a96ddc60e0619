

/*
 * Describes the CPA01 table as a ModelTable. The constructor hands the name to the base class,
 * then adds the column definitions and indexes to the inherited collections, so each new instance
 * holds the full layout with no further setup. Only ID_CPA01, COD_CPA01 and COD_PROVEE are
 * declared non-nullable, and each of those three is the sole column of a unique index. No foreign
 * keys are declared for this table.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CPA01 : ModelTable
	{
		public CPA01()
			: base("CPA01")
		{
			// Column names are plain strings that the indexes below repeat, so renaming a column
			// here means renaming it in every index list that mentions it.
			this.Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("ART_FLETES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("ART_SEGURO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// ASOCIA_CAR belongs to the width-1 columns declared with SystemTypeId 104. Others
			// such as CALCU_RET also have width 1 but SystemTypeId 167, so the two groups differ
			// by type id, not by width.
			this.Columns.Add(new ModelColumn("ASOCIA_CAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			this.Columns.Add(new ModelColumn("CALCU_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
			// CFONDO_PM, CFUNICA_PM, CODCTA_DEB, CODCTA_FON and CTA_PRO share SystemTypeId 62 with
			// MaxLength 8. IDRELATION in CPA01REL and CPA01RIF uses the same pairing.
			this.Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_COEXE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CONIVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// COD_CPA01 is non-nullable and uniquely indexed by IX_4, so each row needs its own
			// value of at most 10 characters, separate from the ID_CPA01 key.
			this.Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// COD_PROVEE is non-nullable, at most 6 characters, and unique through IX_0. CPA01DE
			// declares a COD_PROVEE and CPA02 a COD_PROVE of the same width of 6.
			this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			this.Columns.Add(new ModelColumn("CODCOM_FON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("CODCTA_DEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CODCTA_FON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// COND_COMPR is one of six columns with SystemTypeId 52 and MaxLength 2. The others
			// are DIAS_CH_PM, LISTA_XML, SUCUR_ORI, TALREM_XML and TIPO_DOC.
			this.Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTA_PRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTO_PRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIAS_CH_PM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("EMAIL_DE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// The five FECHA_ columns share SystemTypeId 61 and MaxLength 8 and are all nullable,
			// so a row may leave every date empty.
			this.Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_INHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HABIL_PM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// ID_CPA01 is the only column of PK_CPA01, the primary key added at the end of the
			// constructor.
			this.Columns.Add(new ModelColumn("ID_CPA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_EXTERNO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_INTERNO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
			this.Columns.Add(new ModelColumn("II_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("II_S") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("INC_II_LIS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("INC_IVA_LI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("IVA_S") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("LETRA_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// LIM_CREDIT shares SystemTypeId 106 and MaxLength 13 with SALDO_ANT, SALDO_CC,
			// SALDO_DOC and SALDOC_UNI, so the five are declared alike.
			this.Columns.Add(new ModelColumn("LIM_CREDIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("LISTA_XML") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("MON_CTE_HA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// N_CUIT is nullable and appears only in non-unique indexes: alone in IX_2 and as the
			// second column of IX_3. Two rows may therefore hold the same N_CUIT, whereas CPA01DE
			// makes its N_CUIT_PRO unique.
			this.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_IVA") { SystemTypeId = 167, MaxLength = 160, IsNullable = true });
			this.Columns.Add(new ModelColumn("NOM_FANT") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// NOM_PROVEE allows 60 characters here, while the same-named column in CPA01DE allows
			// 30. A name longer than 30 characters does not fit the CPA01DE declaration.
			this.Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("NUM_AUTOMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVAC_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROV_ELECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDOC_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SUCUR_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TALREM_XML") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TASIEN_CRE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TASIEN_DEB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TASIEN_FAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// Every index in this table uses IndexType 2 except the primary key, which alone uses
			// IndexType 1.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_PROVEE" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_CUIT" } });
			// IX_3 leads with NOM_FANT and then N_CUIT, so rows are ordered by NOM_FANT first.
			// IX_2 covers N_CUIT on its own.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_FANT", "N_CUIT" } });
			// Index names IX_0 to IX_4 recur in other tables of this namespace with different
			// columns, so an index is identified only together with its table name.
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CPA01" } });
			this.Indexes.Add(new ModelIndex("PK_CPA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA01" } });
		}
	}
}

/*
 * Builds the schema description of GVA16, one wide table. The constructor passes the table name to
 * ModelTable, then appends 264 ModelColumn entries to the inherited Columns list and one
 * ModelIndex, the primary key, to Indexes. Each column carries a type id, a MaxLength and a
 * nullability flag, and only ID_GVA16 and IMPRIME_ETIQUETA_INGRESO_REMITO are non-nullable.
 * Entries run in name order with an underscore sorting ahead of letters, so ACT_INT_MO precedes
 * ACTIVA_APR. Keeping that order makes a column easy to find among the many similar names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	/// <summary>
	/// All column and index objects are created anew inside the constructor, so each GVA16 instance
	/// starts with fresh ModelColumn and ModelIndex objects.
	/// </summary>
	public class GVA16 : ModelTable
	{
		/// <summary>
		/// The base constructor receives the table name and runs first. Only then are the Columns
		/// and Indexes lists filled, in the order written.
		/// </summary>
		public GVA16()
			: base("GVA16")
		{
			// ACCESO_COT opens a run of id-104 columns. Every id-104 column in these tables has
			// length 1, and in GVA16 each of them is nullable.
			Columns.Add(new ModelColumn("ACCESO_COT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ACEPTA_COT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ACT_INT_MO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ACTIVA_APR")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// AG_ART_FAC, AG_ART_REM and AGRART_REM are length-1 columns of id 167 rather than
			// 104. Both ids occur with length 1 in this table, so the id for a new column must be
			// copied from the real column, not inferred from its length.
			Columns.Add(new ModelColumn("AG_ART_FAC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("AG_ART_REM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("AGRART_REM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// ALI_IB_INT and ALI_IVA_IN use id 52. Across all ten tables id 52 is paired with
			// length 2 and nothing else, so a new id-52 column should use length 2 as well.
			Columns.Add(new ModelColumn("ALI_IB_INT")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ALI_IVA_IN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ALTACLACLI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ALTACLAPOT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ALTACLIENT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ALTAPRECIO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APRUE_CANT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APRUE_COND")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APRUE_PREC")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APRUEBA_PE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// ASUN_MAIL is one of six id-167 columns here that are 255 wide. The others are
			// CUER_MAIL, DI_BCK_TYP, DIR_BK_DE, PATH_PDF and SEC_CAJON, the widest fixed lengths
			// in the table.
			Columns.Add(new ModelColumn("ASUN_MAIL")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("AUTEN_SMTP")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("AUTORIZ_CO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// AVISO_DTE uses id 61 with length 8. The other id-61 columns in this table are
			// CIERRE_FAC, CIERRE_REC, FEC_EXC_DE, FEC_EXC_EX, FEC_INS_DE, FEC_INS_EX and
			// INICIO_ACT, all length 8 as well, as id 61 is throughout this set.
			Columns.Add(new ModelColumn("AVISO_DTE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BO_NUM")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// BO_VERSION is three characters of id 167. That is the same width as DOMI_PISO,
			// MON_C_INT, PREFIJO, T_COMP_INT and TIPO_COMP_REF_REMITO.
			Columns.Add(new ModelColumn("BO_VERSION")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CAJON_CF")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CAL_A_FECH")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CAL_DEB_IN")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CALLE")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANCELA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CCONTROL")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CIERRE_FAC")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CIERRE_REC")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// The CLAS_H_ group has one column for each of the suffixes COT, CRE, DEB, FAC, PED,
			// REC and REM, each id 167 with length 6. CLASIF_ uses the same seven suffixes as id
			// 104 length 1, COD_GVA81_ as id 167 length 10, and the _FECHA columns as id 167
			// length 1. Adding a suffix to one group without the others leaves the four sets out
			// of step.
			Columns.Add(new ModelColumn("CLAS_H_COT")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLAS_H_CRE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLAS_H_DEB")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLAS_H_FAC")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLAS_H_PED")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLAS_H_REC")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLAS_H_REM")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true
			});
			// CLASIF_COT through CLASIF_REM match the CLAS_H_ suffixes one for one, in the same
			// order.
			Columns.Add(new ModelColumn("CLASIF_COT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASIF_CRE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASIF_DEB")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASIF_FAC")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASIF_PED")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASIF_REC")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASIF_REM")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLAVE_MAIL")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			// The CLI_INH_ group covers only four suffixes, CO, FA, PE and RE, each one id-167
			// character wide. That sets it apart from the seven-suffix groups around it.
			Columns.Add(new ModelColumn("CLI_INH_CO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLI_INH_FA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLI_INH_PE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLI_INH_RE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// COD_ACT_CNA25 is an id-167 column of length 12, while COD_ACTIV1 to COD_ACTIV4 that
			// follow are id 62 with length 8. Names alike in prefix therefore do not share a type
			// in this layout.
			Columns.Add(new ModelColumn("COD_ACT_CNA25")
			{
				SystemTypeId = 167,
				MaxLength = 12,
				IsNullable = true
			});
			// COD_ACTIV1 to COD_ACTIV4 are numbered one to four and follow one after another. Id
			// 62 is always length 8 across these tables.
			Columns.Add(new ModelColumn("COD_ACTIV1")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_ACTIV2")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_ACTIV3")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_ACTIV4")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_CLI_AU")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// COD_GVA05 and COD_GVA18 are four-character nullable id-167 columns. No index or
			// other link to another table is declared on them here.
			Columns.Add(new ModelColumn("COD_GVA05")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_GVA18")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			// The seven COD_GVA81_ columns are each ten characters of id 167 and nullable. Their
			// suffixes follow the CLAS_H_ order.
			Columns.Add(new ModelColumn("COD_GVA81_COT")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_GVA81_CRE")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_GVA81_DEB")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_GVA81_FAC")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_GVA81_PED")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_GVA81_REC")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_GVA81_REM")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_POSTAL")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_POT_AU")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// COND_POTEN is id 52, PROV_POTEN and ZONA_POTEN are two-character id-167 columns, and
			// COD_POT_AU is id 104. Columns sharing the POT part thus span three ids.
			Columns.Add(new ModelColumn("COND_POTEN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONTR_CLAS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONVER_CLI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COT_EDITA_IMPORTE_TOTAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COT_EDITA_TOTAL_KILOS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// COTI_FECHA starts the _FECHA columns: COTI_, CRE_, DEB_, FAC_, PED_, REC_ and
			// REM_FECHA. All are length-1 id-167 columns, unlike the id-61 columns whose names
			// start with FEC_.
			Columns.Add(new ModelColumn("COTI_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// COTIZ is one of four id-106 columns here, with DELTA_CTA, MON_MI_IN and PORCE_INT.
			// Id 106 carries length 13 in every table of this set.
			Columns.Add(new ModelColumn("COTIZ")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CRE_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CTA_CLI_OC")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CTACTE_CF")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CTO_CLI_OC")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CTR_BONIF")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CTR_CONVTA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CTR_CUIT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CTR_DEPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CTR_LISTA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CTR_TRANS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CTR_VEND")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CUER_MAIL")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			// CUIT is eleven characters wide, whereas CUIT_FISIC and CUIT_JURID in GVA133 allow
			// twenty.
			Columns.Add(new ModelColumn("CUIT")
			{
				SystemTypeId = 167,
				MaxLength = 11,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEB_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DELTA_CTA")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DES_CLASI1")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DES_CLASI2")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DES_FECHA1")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DES_FECHA2")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_ANTIG")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_CLAS")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DET_ARTIC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DETALLA_KIT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DI_BCK_TYP")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			// DIA_FECHA1 and DIA_FECHA2 are id 52 and line up by number with the id-167 DES_FECHA1
			// and DES_FECHA2, each 20 wide. DES_CLASI1 and DES_CLASI2 follow the same 1-and-2
			// numbering.
			Columns.Add(new ModelColumn("DIA_FECHA1")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DIA_FECHA2")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DIAPLANPED")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DIAS_MI_IN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DIAS_PLAN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DIAS_VIGEN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DIR_BK_DE")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			// DOMI_DTO, DOMI_MANZA, DOMI_PISO, DOMI_SECTO and DOMI_TORRE are id 167, with widths
			// 4, 5, 3, 5 and 5. DOMI_NUMER alone in that group is id 62 with length 8.
			Columns.Add(new ModelColumn("DOMI_DTO")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DOMI_MANZA")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DOMI_NUMER")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DOMI_PISO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DOMI_SECTO")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DOMI_TORRE")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			// EDI_PER_DE and EDI_PER_IB are id 104, while the EDITA_ columns after them are
			// length-1 id-167 columns. The two prefixes differ in type as well as spelling.
			Columns.Add(new ModelColumn("EDI_PER_DE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDI_PER_IB")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_DESCRIPCION_ARTICULO_EN_NC_ND")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_DESCRIPCION_ARTICULO_EN_REMITO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_INDIC_CONCEPTO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_LISTA_EN_REMITO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_OBS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_PAN")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_TOTAL_EN_REMITO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// EMAIL is eighty characters, narrower than ORI_MAIL, USU_MAIL and CLAVE_MAIL, which
			// are 120 each.
			Columns.Add(new ModelColumn("EMAIL")
			{
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EMI_COT_AP")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EMITE_ALTA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EMITE_DE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ETAPA_DE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// F_ALIC_IVA and F_IVA_PERC are id 52, while F_C_IVA_FL and F_C_IVA_IN, which sort
			// between them, are length-1 id-167 columns.
			Columns.Add(new ModelColumn("F_ALIC_IVA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_C_IVA_FL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_C_IVA_IN")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("F_IVA_PERC")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FAC_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FAC_STK")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FEC_EXC_DE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FEC_EXC_EX")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FEC_INS_DE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FEC_INS_EX")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			// FEC_VENCI shares the FEC_ prefix but is a length-1 id-167 column, not id 61 with
			// length 8 like FEC_EXC_ and FEC_INS_.
			Columns.Add(new ModelColumn("FEC_VENCI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// FILLER here is 100 characters wide. Every other table in this set that has a FILLER
			// column gives it 20.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("GIRO_ACTIV")
			{
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("GRABALOGCF")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IB_L")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// ID_GVA16 is one of the two non-nullable columns and the sole column of PK_GVA16 at
			// the end.
			Columns.Add(new ModelColumn("ID_GVA16")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_TYPS_ETIQUETA has the same id 56 and length 4 as ID_GVA16, but it is nullable and
			// no index covers it.
			Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IDIOMA_CTE")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("II_D")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("II_L")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_FACCRE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// IMPRIME_ETIQUETA_INGRESO_REMITO is the other non-nullable column, and no index
			// covers it. GVA15 likewise keeps its IMPRIME_ETIQUETA_INGRESO column non-nullable.
			Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO_REMITO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("INC_COMENT")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INC_DEP_F9")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INC_PRE_F9")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INDICADOR_CONCEPTO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INGESC_MAT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("INICIO_ACT")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IVA_D")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IVA_L")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEY_MON_CT")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LEY_MON_EX")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LIB")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LISTA_HABITUAL_EN_REMITO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LOCALIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true
			});
			// LON_GRUP_C, LONG_FAM_C and LONG_IND_C spell their prefixes differently, but all
			// three are id 52 with length 2 and nullable.
			Columns.Add(new ModelColumn("LON_GRUP_C")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LONG_FAM_C")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LONG_IND_C")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MANT_COT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MANT_D_ADI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MANT_PED")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MOD_REC_FC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MODO_SHOP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MON_C_INT")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MON_MI_IN")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_INSC_IB")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// NINT_FCTER and NRO_FC_GEN are eight-character id-167 columns, not id-62 columns,
			// despite sharing the length 8 that id 62 always has.
			Columns.Add(new ModelColumn("NINT_FCTER")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_FC_GEN")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			// NRO_LISTA_ETIQUETA, NRO_PLANTA and NRO_PUERTA are id 52 with length 2.
			// LISTA_HABITUAL_EN_REMITO above and NRO_LISTA in GVA152 use the same type.
			Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_PLANTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_PUERTA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// NRO_REC_AU is id 167 but NRO_REM_AU beside it is id 104, and COD_CLI_AU and
			// COD_POT_AU split the same way. Similar names do not imply the same id.
			Columns.Add(new ModelColumn("NRO_REC_AU")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_REM_AU")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NUM_PREIMP")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			// OBSERVACIONES is the only column in these tables whose MaxLength is -1. Any code
			// reading MaxLength as a width cannot assume the value is positive.
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ORI_MAIL")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PAGO_CF")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PARTI_NEG")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PATH_PDF")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PDF_API")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PED_APR_CO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PED_AUT_CO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PED_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_FC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_NC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PERMITE_REIMPRIMIR_RECIBOS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// POP3_CLAVE, POP3_SERV and POP3_USU are 120 characters of id 167, while POP3_PUERT is
			// id 62 with length 8, like PTO_SMTP.
			Columns.Add(new ModelColumn("POP3_CLAVE")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("POP3_PUERT")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("POP3_SERV")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("POP3_USU")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORCE_INT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// PORT_CAJON is ten characters and SEC_CAJON 255, both id 167, while CAJON_CF is id
			// 104.
			Columns.Add(new ModelColumn("PORT_CAJON")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PRE_ART_SA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PREFIJO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PROV_OCASI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PROV_POTEN")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// PROVINCIA, PROV_OCASI and PROV_POTEN are each two characters of id 167 and nullable.
			Columns.Add(new ModelColumn("PROVINCIA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// PROX_NDOC uses id 62 with length 8. So do COD_ACTIV1 to COD_ACTIV4, CTA_CLI_OC,
			// DOMI_NUMER, POP3_PUERT, PTO_SMTP, RES_SII and SUCURS_SII, the full set of id-62
			// columns in GVA16.
			Columns.Add(new ModelColumn("PROX_NDOC")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PTO_SMTP")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RAZON_SOCI")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REC_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REF_REM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REM_FECHA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REMITO_CF")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RES_DEP_RE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RES_PRE_RE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RES_PRE_SE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RES_SII")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RESP_COTIZ")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("RG1817")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// The S_COD_ group is nine id-52 columns of length 2, from S_COD_IB to S_COD_SIVA. The
			// variants S_COD_IB3, S_COD_II2 and S_COD_SII2 sort straight after their base names.
			Columns.Add(new ModelColumn("S_COD_IB")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("S_COD_IB3")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("S_COD_II")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("S_COD_II2")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("S_COD_IVA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("S_COD_NC")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("S_COD_SII")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("S_COD_SII2")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("S_COD_SIVA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SEC_CAJON")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SELEC_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SENIA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SERV_MESF")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SERV_PREST")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SERV_SMTP")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SIEMPR_CLA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SIGLAS_CUI")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SIGLAS_IVA")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SOBRE_II")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SOBRE_IVA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// SSL_SMTP and AUTEN_SMTP are id 104, SERV_SMTP is id 167 with 120 characters, and
			// PTO_SMTP is id 62. The SMTP-named columns thus span three ids.
			Columns.Add(new ModelColumn("SSL_SMTP")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SUCURS_SII")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_ASIE_INT")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP_INT")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP_MUL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_INTERES")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TAL_DEB_IN")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TELEFONO_1")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TELEFONO_2")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// TEXTO1_CF, TEXTO2_CF and TIPOREMITO_CF are the only id-175 columns in GVA16, with
			// widths 40, 40 and 1.
			Columns.Add(new ModelColumn("TEXTO1_CF")
			{
				SystemTypeId = 175,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TEXTO2_CF")
			{
				SystemTypeId = 175,
				MaxLength = 40,
				IsNullable = true
			});
			// TIP_DOC_DE is id 52 with length 2, whereas TIPO_DIR and TIPO_PATH_PDF are
			// two-character id-167 columns.
			Columns.Add(new ModelColumn("TIP_DOC_DE")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_COMP_REF_REMITO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_DIR")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_PATH_PDF")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPOREMITO_CF")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			// USA_CLASIF, USA_COT and USA_PLAN are id 104, but USA_PREFIJO is a length-1 id-167
			// column.
			Columns.Add(new ModelColumn("USA_CLASIF")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USA_COT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USA_PLAN")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USA_PREFIJO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("USU_MAIL")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALIDA_PED")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALIDA_TOPE_CONTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALORIZA_REMITO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VERCOMBESC")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("WSAUTILIZAR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ZONA_POTEN")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			// PK_GVA16 is the table's only index. Like every primary key in this set it is unique,
			// marked as primary key, given IndexType 1 and built on the ID column alone. No
			// secondary index is described for any other GVA16 column.
			Indexes.Add(new ModelIndex("PK_GVA16")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GVA16"
				}
			});
		}
	}
}

/*
 * Describes the layout of one table, GVA16, as model objects built entirely in one constructor
 * call. The constructor passes the table name to the ModelTable base and then appends to three
 * inherited collections in a fixed order: one ModelColumn per column, each with a numeric type id,
 * a maximum length and a nullability flag; then a single primary-key index on ID_GVA16; then four
 * foreign keys to CATEGORIA_IVA, MOTIVO_NOTA_CREDITO and GVA133. Nothing here reads or writes
 * data, and no state exists beyond what the constructor puts into those collections.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	/// <summary>
	/// Adds no fields, properties or methods of its own, so the whole schema lives in the base
	/// collections Columns, Indexes and ForeignKeys. Every new GVA16 instance builds its column,
	/// index and key objects afresh, so changing one instance's entries does not touch objects
	/// another instance created here.
	/// </summary>
	public class GVA16: ModelTable
	{
		/// <summary>
		/// The literal "GVA16" reaches the base constructor before the body runs, so the name is
		/// set before any column is added. The body only appends, so entry order in each collection
		/// is exactly the order of the calls below. The PK_GVA16 and FK_GVA16_ names further down
		/// are separate string literals, not derived from this one, so renaming the table means
		/// editing them as well.
		/// </summary>
		public GVA16(): base("GVA16")
		{
			// Every column entry has the same shape: the name goes to the ModelColumn constructor,
			// and SystemTypeId, MaxLength and IsNullable are set by an object initializer. The
			// entries are in name order, with an underscore sorting ahead of letters and digits.
			// For example, ACT_INT_MO comes before ACTIVA_APR, CLAS_H_COT before CLASIF_COT, and
			// RG_3572_GENERA_INFORMACION_VENTAS before RG1817.
			Columns.Add(new ModelColumn("ACCESO_COT")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("ACEPTA_COT")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			// Columns of length 1 carry two different type ids: 104, as in ACCESO_COT and
			// ACEPTA_COT just above, and 167, as here. Code that handles a one-character column
			// must go by its SystemTypeId, not by its length alone.
			Columns.Add(new ModelColumn("ACEPTA_KIT_SIN_COMPONENTES")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("ACT_INT_MO")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("ACTIVA_APR")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			// The AGIP and ARBA variants differ only in their last name segment and carry
			// identical settings. The same pairing occurs with AG_ART_FAC and AG_ART_REM right
			// after.
			Columns.Add(new ModelColumn("ACTUALIZA_ALICUOTA_PROVINCIA_AGIP")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("ACTUALIZA_ALICUOTA_PROVINCIA_ARBA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("AG_ART_FAC")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("AG_ART_REM")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("AGRART_REM")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// Type id 52 occurs only with MaxLength 2 anywhere in the table, as in ALI_IB_INT,
			// DIA_FECHA1, S_COD_IB and TIP_DOC_DE. For type 167, by contrast, the length is chosen
			// column by column.
			Columns.Add(new ModelColumn("ALI_IB_INT")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("ALI_IVA_IN")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			// The ALTA and APRUE columns in this run all use type 104 with length 1. Only the name
			// separates them; none differs in settings.
			Columns.Add(new ModelColumn("ALTACLACLI")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("ALTACLAPOT")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("ALTACLIENT")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("ALTAPRECIO")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("APRUE_CANT")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("APRUE_COND")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("APRUE_PREC")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("APRUEBA_PE")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			// 255 is the largest positive MaxLength in the table. It is shared by ASUN_MAIL,
			// CUER_MAIL, DI_BCK_TYP, DIR_BK_DE, PATH_PDF and SEC_CAJON.
			Columns.Add(new ModelColumn("ASUN_MAIL")
			 { 
				SystemTypeId=167,
				MaxLength=255,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("AUTEN_SMTP")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("AUTORIZ_CO")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			// Type id 61 always comes with MaxLength 8. Its columns are AVISO_DTE, CIERRE_FAC,
			// CIERRE_REC, the four FEC_EXC and FEC_INS columns, and INICIO_ACT.
			Columns.Add(new ModelColumn("AVISO_DTE")
			 { 
				SystemTypeId=61,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("BO_NUM")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			// BO_NUM and BO_VERSION share a prefix but not a type: 104 with length 1 for the
			// first, 167 with length 3 for the second.
			Columns.Add(new ModelColumn("BO_VERSION")
			 { 
				SystemTypeId=167,
				MaxLength=3,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CAJON_CF")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			// CAL_A_FECH and CAL_DEB_IN also share a prefix yet use types 167 and 104. CAJON_CF,
			// just before them, is 104 like CAL_DEB_IN.
			Columns.Add(new ModelColumn("CAL_A_FECH")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CAL_DEB_IN")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			// CALLE is one of the mid-length text columns, with a limit of 40. Values longer than
			// the declared length cannot be relied on to fit.
			Columns.Add(new ModelColumn("CALLE")
			 { 
				SystemTypeId=167,
				MaxLength=40,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CANCELA")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CCONTROL")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CIERRE_FAC")
			 { 
				SystemTypeId=61,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CIERRE_REC")
			 { 
				SystemTypeId=61,
				MaxLength=8,
				IsNullable=true,
			});
			// The CLAS_H, CLASIF and COD_GVA81 groups each hold exactly the same seven suffixes:
			// COT, CRE, DEB, FAC, PED, REC and REM. Within a group, every member has identical
			// settings: 167 with length 6 here, 104 with length 1 for CLASIF, and 167 with length
			// 10 for COD_GVA81. Keeping the three groups parallel means adding or removing a
			// suffix in all of them.
			Columns.Add(new ModelColumn("CLAS_H_COT")
			 { 
				SystemTypeId=167,
				MaxLength=6,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CLAS_H_CRE")
			 { 
				SystemTypeId=167,
				MaxLength=6,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CLAS_H_DEB")
			 { 
				SystemTypeId=167,
				MaxLength=6,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CLAS_H_FAC")
			 { 
				SystemTypeId=167,
				MaxLength=6,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CLAS_H_PED")
			 { 
				SystemTypeId=167,
				MaxLength=6,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CLAS_H_REC")
			 { 
				SystemTypeId=167,
				MaxLength=6,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CLAS_H_REM")
			 { 
				SystemTypeId=167,
				MaxLength=6,
				IsNullable=true,
			});
			// All seven CLASIF columns are 104 with length 1. Sorting with underscore first places
			// them after all seven CLAS_H columns rather than interleaved with them.
			Columns.Add(new ModelColumn("CLASIF_COT")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CLASIF_CRE")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CLASIF_DEB")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CLASIF_FAC")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CLASIF_PED")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CLASIF_REC")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CLASIF_REM")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			// 120 is the shared length of CLAVE_MAIL, ORI_MAIL, USU_MAIL, SERV_SMTP and the three
			// POP3 text columns. A change to one of these lengths leaves the others as they are.
			Columns.Add(new ModelColumn("CLAVE_MAIL")
			 { 
				SystemTypeId=167,
				MaxLength=120,
				IsNullable=true,
			});
			// The four CLI_INH columns use suffixes CO, FA, PE and RE, all 167 with length 1. They
			// are a shorter set than the seven-suffix groups above.
			Columns.Add(new ModelColumn("CLI_INH_CO")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CLI_INH_FA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CLI_INH_PE")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CLI_INH_RE")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// COD_ACT_CNA25 sorts before COD_ACTIV1 because the underscore after COD_ACT ranks
			// ahead of the letter I.
			Columns.Add(new ModelColumn("COD_ACT_CNA25")
			 { 
				SystemTypeId=167,
				MaxLength=12,
				IsNullable=true,
			});
			// Type id 62 always carries MaxLength 8. Its columns are COD_ACTIV1 to COD_ACTIV4,
			// CTA_CLI_OC, DOMI_NUMER, POP3_PUERT, PROX_NDOC, PTO_SMTP, RES_SII and SUCURS_SII.
			Columns.Add(new ModelColumn("COD_ACTIV1")
			 { 
				SystemTypeId=62,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("COD_ACTIV2")
			 { 
				SystemTypeId=62,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("COD_ACTIV3")
			 { 
				SystemTypeId=62,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("COD_ACTIV4")
			 { 
				SystemTypeId=62,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("COD_CLI_AU")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// COD_GVA05 and COD_GVA18 are plain text columns of length 4. No ForeignKeys entry
			// below names them, so this model records no link from them to any other table.
			Columns.Add(new ModelColumn("COD_GVA05")
			 { 
				SystemTypeId=167,
				MaxLength=4,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("COD_GVA18")
			 { 
				SystemTypeId=167,
				MaxLength=4,
				IsNullable=true,
			});
			// The seven COD_GVA81 columns hold the same suffixes as CLAS_H and CLASIF, each 167
			// with length 10.
			Columns.Add(new ModelColumn("COD_GVA81_COT")
			 { 
				SystemTypeId=167,
				MaxLength=10,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("COD_GVA81_CRE")
			 { 
				SystemTypeId=167,
				MaxLength=10,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("COD_GVA81_DEB")
			 { 
				SystemTypeId=167,
				MaxLength=10,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("COD_GVA81_FAC")
			 { 
				SystemTypeId=167,
				MaxLength=10,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("COD_GVA81_PED")
			 { 
				SystemTypeId=167,
				MaxLength=10,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("COD_GVA81_REC")
			 { 
				SystemTypeId=167,
				MaxLength=10,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("COD_GVA81_REM")
			 { 
				SystemTypeId=167,
				MaxLength=10,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("COD_POSTAL")
			 { 
				SystemTypeId=167,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("COD_POT_AU")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			// COND_POTEN sits in the same 52/2 pattern as ALI_IB_INT. PROV_POTEN and ZONA_POTEN,
			// which share its last segment, use type 167 with length 2 instead.
			Columns.Add(new ModelColumn("COND_POTEN")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CONTR_CLAS")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CONTROLA_DIRECCION_ENTREGA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CONVER_CLI")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("COT_EDITA_IMPORTE_TOTAL")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("COT_EDITA_TOTAL_KILOS")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// COTI_FECHA, CRE_FECHA, DEB_FECHA, FAC_FECHA, PED_FECHA, REC_FECHA and REM_FECHA are
			// all 167 with length 1. They are scattered through the list by sort order but share
			// their settings.
			Columns.Add(new ModelColumn("COTI_FECHA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// Type id 106 always comes with MaxLength 13. Its columns are COTIZ, DELTA_CTA,
			// MON_MI_IN, NP_IMPORTE_MAXIMO_ORDEN_SIN_REVISION and PORCE_INT.
			Columns.Add(new ModelColumn("COTIZ")
			 { 
				SystemTypeId=106,
				MaxLength=13,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CRE_FECHA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CTA_CLI_OC")
			 { 
				SystemTypeId=62,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CTACTE_CF")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CTO_CLI_OC")
			 { 
				SystemTypeId=167,
				MaxLength=10,
				IsNullable=true,
			});
			// The seven CTR columns from CTR_BONIF to CTR_VEND are all 167 with length 1. Their
			// order follows the suffix alphabetically: BONIF, CONVTA, CUIT, DEPO, LISTA, TRANS,
			// VEND.
			Columns.Add(new ModelColumn("CTR_BONIF")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CTR_CONVTA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CTR_CUIT")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CTR_DEPO")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CTR_LISTA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CTR_TRANS")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CTR_VEND")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CUER_MAIL")
			 { 
				SystemTypeId=167,
				MaxLength=255,
				IsNullable=true,
			});
			// CUIT is a text column of length 11, not one of the numeric type ids. Its content is
			// limited only by length in this model.
			Columns.Add(new ModelColumn("CUIT")
			 { 
				SystemTypeId=167,
				MaxLength=11,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("CUIT_OBLIGATORIO")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DEB_FECHA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DELTA_CTA")
			 { 
				SystemTypeId=106,
				MaxLength=13,
				IsNullable=true,
			});
			// DES_CLASI1, DES_CLASI2, DES_FECHA1, DES_FECHA2 and DESC_CLAS are all 167 with length
			// 20. DIA_FECHA1 and DIA_FECHA2 below pair with the FECHA ones by number but use type
			// 52.
			Columns.Add(new ModelColumn("DES_CLASI1")
			 { 
				SystemTypeId=167,
				MaxLength=20,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DES_CLASI2")
			 { 
				SystemTypeId=167,
				MaxLength=20,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DES_FECHA1")
			 { 
				SystemTypeId=167,
				MaxLength=20,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DES_FECHA2")
			 { 
				SystemTypeId=167,
				MaxLength=20,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DESC_ANTIG")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DESC_CLAS")
			 { 
				SystemTypeId=167,
				MaxLength=20,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DET_ARTIC")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DETALLA_KIT")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// DI_BCK_TYP sorts ahead of DIA_FECHA1 because its underscore ranks before the letter
			// A.
			Columns.Add(new ModelColumn("DI_BCK_TYP")
			 { 
				SystemTypeId=167,
				MaxLength=255,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DIA_FECHA1")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DIA_FECHA2")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DIAPLANPED")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DIAS_MI_IN")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DIAS_PLAN")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DIAS_VIGEN")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DIR_BK_DE")
			 { 
				SystemTypeId=167,
				MaxLength=255,
				IsNullable=true,
			});
			// Of the six DOMI columns, only DOMI_NUMER uses type 62. The other five are type 167
			// with lengths 4, 5, 3, 5 and 5.
			Columns.Add(new ModelColumn("DOMI_DTO")
			 { 
				SystemTypeId=167,
				MaxLength=4,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DOMI_MANZA")
			 { 
				SystemTypeId=167,
				MaxLength=5,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DOMI_NUMER")
			 { 
				SystemTypeId=62,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DOMI_PISO")
			 { 
				SystemTypeId=167,
				MaxLength=3,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DOMI_SECTO")
			 { 
				SystemTypeId=167,
				MaxLength=5,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("DOMI_TORRE")
			 { 
				SystemTypeId=167,
				MaxLength=5,
				IsNullable=true,
			});
			// EDI_PER_DE and EDI_PER_IB use type 104, while every one of the ten EDITA columns
			// that follow uses 167 with length 1. The two prefixes look alike but do not share a
			// type.
			Columns.Add(new ModelColumn("EDI_PER_DE")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("EDI_PER_IB")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("EDITA_DESCRIPCION_ARTICULO_EN_NC_ND")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("EDITA_DESCRIPCION_ARTICULO_EN_REMITO")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("EDITA_INDIC_CONCEPTO")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("EDITA_LISTA_EN_REMITO")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("EDITA_OBS")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("EDITA_PAN")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("EDITA_TOTAL_EN_REMITO")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// EMAIL is capped at 80, the same as GIRO_ACTIV. Both are shorter than the 120 used by
			// the other mail-related text columns.
			Columns.Add(new ModelColumn("EMAIL")
			 { 
				SystemTypeId=167,
				MaxLength=80,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("EMI_COT_AP")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("EMITE_ALTA")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("EMITE_DE")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("ETAPA_DE")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// The F_ columns alternate types: F_ALIC_IVA and F_IVA_PERC are 52 with length 2,
			// while F_C_IVA_FL and F_C_IVA_IN are 167 with length 1.
			Columns.Add(new ModelColumn("F_ALIC_IVA")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("F_C_IVA_FL")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("F_C_IVA_IN")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("F_IVA_PERC")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("FAC_FECHA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("FAC_STK")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			// The four FEC_EXC and FEC_INS columns are 61 with length 8.
			Columns.Add(new ModelColumn("FEC_EXC_DE")
			 { 
				SystemTypeId=61,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("FEC_EXC_EX")
			 { 
				SystemTypeId=61,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("FEC_INS_DE")
			 { 
				SystemTypeId=61,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("FEC_INS_EX")
			 { 
				SystemTypeId=61,
				MaxLength=8,
				IsNullable=true,
			});
			// FEC_VENCI has the same FEC prefix but is 167 with length 1. The prefix does not
			// decide the type.
			Columns.Add(new ModelColumn("FEC_VENCI")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// FILLER is text of length 100, the only length of 100 in the table.
			Columns.Add(new ModelColumn("FILLER")
			 { 
				SystemTypeId=167,
				MaxLength=100,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("GENERA_AJUSTE_COBRO_FECHA_ALTERNATIVA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("GENERA_DIFERENCIA_DE_CAMBIO")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("GENERACION_NPAGOELEC")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("GIRO_ACTIV")
			 { 
				SystemTypeId=167,
				MaxLength=80,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("GRABALOGCF")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("IB_L")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// Type id 56 always comes with MaxLength 4. It is used by the five ID_ columns:
			// ID_CATEGORIA_IVA, ID_GVA16, the two ID_MOTIVO_NOTA_CREDITO columns and
			// ID_TYPS_ETIQUETA. ID_CATEGORIA_IVA is nullable and is the local side of
			// FK_GVA16_ID_CATEGORIA_IVA, so a row may leave it empty without breaking that key.
			Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
			 { 
				SystemTypeId=56,
				MaxLength=4,
				IsNullable=true,
			});
			// One of exactly two columns with IsNullable false, and the only column in PK_GVA16.
			// The index entry below refers to it purely by this name string.
			Columns.Add(new ModelColumn("ID_GVA16")
			 { 
				SystemTypeId=56,
				MaxLength=4,
				IsNullable=false,
			});
			// This column and ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO right below both point at
			// the same target column, ID_MOTIVO_NOTA_CREDITO in MOTIVO_NOTA_CREDITO. Both are
			// nullable, so either reference may be absent.
			Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA")
			 { 
				SystemTypeId=56,
				MaxLength=4,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO")
			 { 
				SystemTypeId=56,
				MaxLength=4,
				IsNullable=true,
			});
			// ID_TYPS_ETIQUETA has the same 56/4 settings as the other ID_ columns. No ForeignKeys
			// entry below names it.
			Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA")
			 { 
				SystemTypeId=56,
				MaxLength=4,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("IDIOMA_CTE")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("II_D")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("II_L")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("IMP_FACCRE")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			// The second non-nullable column. It belongs to no index or foreign key, so its
			// required value comes only from this IsNullable flag.
			Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO_REMITO")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=false,
			});
			Columns.Add(new ModelColumn("INC_COMENT")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("INC_DEP_F9")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("INC_PRE_F9")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("INDICADOR_CONCEPTO")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("INGESC_MAT")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("INICIO_ACT")
			 { 
				SystemTypeId=61,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("IVA_D")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("IVA_L")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// LEY_MON_CT and LEY_MON_EX are both 167 with length 10. The length matches the
			// COD_GVA81 group and PORT_CAJON.
			Columns.Add(new ModelColumn("LEY_MON_CT")
			 { 
				SystemTypeId=167,
				MaxLength=10,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("LEY_MON_EX")
			 { 
				SystemTypeId=167,
				MaxLength=10,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("LIB")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("LISTA_HABITUAL_EN_REMITO")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("LOCALIDAD")
			 { 
				SystemTypeId=167,
				MaxLength=50,
				IsNullable=true,
			});
			// LON_GRUP_C, LONG_FAM_C and LONG_IND_C are all 52 with length 2. LON_ sorts before
			// LONG because the underscore ranks ahead of G.
			Columns.Add(new ModelColumn("LON_GRUP_C")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("LONG_FAM_C")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("LONG_IND_C")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("MANT_COT")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("MANT_D_ADI")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("MANT_PED")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("MOD_REC_FC")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("MODO_SHOP")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// MON_C_INT is text of length 3. MON_MI_IN, directly after it, is type 106 with length
			// 13, so the shared MON_ prefix does not mean a shared type.
			Columns.Add(new ModelColumn("MON_C_INT")
			 { 
				SystemTypeId=167,
				MaxLength=3,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("MON_MI_IN")
			 { 
				SystemTypeId=106,
				MaxLength=13,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("N_INSC_IB")
			 { 
				SystemTypeId=167,
				MaxLength=30,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("NINT_FCTER")
			 { 
				SystemTypeId=167,
				MaxLength=8,
				IsNullable=true,
			});
			// The NP group starts with one 106/13 column. Six NP_REVISAR columns follow, each 167
			// with length 1, ordered by the text after NP_REVISAR_.
			Columns.Add(new ModelColumn("NP_IMPORTE_MAXIMO_ORDEN_SIN_REVISION")
			 { 
				SystemTypeId=106,
				MaxLength=13,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("NP_REVISAR_CAMBIO_CLIENTE")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("NP_REVISAR_CAMBIO_COMPRADOR")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("NP_REVISAR_CLIENTE_OCASIONAL")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("NP_REVISAR_DIRECCION_ENTREGA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("NP_REVISAR_IMPORTE_ORDEN")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("NP_REVISAR_NUEVO_COMPRADOR")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("NRO_FC_GEN")
			 { 
				SystemTypeId=167,
				MaxLength=8,
				IsNullable=true,
			});
			// NRO_LISTA_ETIQUETA, NRO_PLANTA and NRO_PUERTA are 52 with length 2. NRO_FC_GEN above
			// them is text of length 8, and NRO_REM_AU below them is 104 with length 1.
			Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("NRO_PLANTA")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("NRO_PUERTA")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("NRO_REM_AU")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			// The only negative MaxLength in the table. Any code that compares a value's length
			// with MaxLength needs a separate case here. A plain length <= -1 test fails for every
			// string, the empty one included, since 0 is greater than -1.
			Columns.Add(new ModelColumn("OBSERVACIONES")
			 { 
				SystemTypeId=167,
				MaxLength=-1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("ORI_MAIL")
			 { 
				SystemTypeId=167,
				MaxLength=120,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PAGO_CF")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			// The local side of FK_GVA16_PAIS_LOCAL: text of length 4, nullable. The key's entry
			// carries only names, so this length is not checked against COD_GVA133 anywhere in
			// this constructor.
			Columns.Add(new ModelColumn("PAIS_LOCAL")
			 { 
				SystemTypeId=167,
				MaxLength=4,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PARTI_NEG")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PATH_PDF")
			 { 
				SystemTypeId=167,
				MaxLength=255,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PDF_API")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PED_APR_CO")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PED_AUT_CO")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PED_FECHA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_FC")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_NC")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PERMITE_REIMPRIMIR_RECIBOS")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PERMITE_SOBREPAGO")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// POP3_CLAVE, POP3_SERV and POP3_USU are 167 with length 120. POP3_PUERT uses type 62
			// with length 8, like PTO_SMTP.
			Columns.Add(new ModelColumn("POP3_CLAVE")
			 { 
				SystemTypeId=167,
				MaxLength=120,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("POP3_PUERT")
			 { 
				SystemTypeId=62,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("POP3_SERV")
			 { 
				SystemTypeId=167,
				MaxLength=120,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("POP3_USU")
			 { 
				SystemTypeId=167,
				MaxLength=120,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PORCE_INT")
			 { 
				SystemTypeId=106,
				MaxLength=13,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PORT_CAJON")
			 { 
				SystemTypeId=167,
				MaxLength=10,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PRE_ART_SA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// PREFIJO is text of length 3. USA_PREFIJO, much further down, is a 167/1 column.
			Columns.Add(new ModelColumn("PREFIJO")
			 { 
				SystemTypeId=167,
				MaxLength=3,
				IsNullable=true,
			});
			// PROV_OCASI, PROV_POTEN and PROVINCIA all use 167 with length 2. PROVINCIA follows
			// the other two because of the underscore rule.
			Columns.Add(new ModelColumn("PROV_OCASI")
			 { 
				SystemTypeId=167,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PROV_POTEN")
			 { 
				SystemTypeId=167,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PROVINCIA")
			 { 
				SystemTypeId=167,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PROX_NDOC")
			 { 
				SystemTypeId=62,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("PTO_SMTP")
			 { 
				SystemTypeId=62,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("RAZON_SOCI")
			 { 
				SystemTypeId=167,
				MaxLength=50,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("REC_FECHA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("REF_REM")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("REM_FECHA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("REMITO_CF")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// The three RES_ columns here are 167 with length 1. RES_SII, after them, is 62 with
			// length 8.
			Columns.Add(new ModelColumn("RES_DEP_RE")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("RES_PRE_RE")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("RES_PRE_SE")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("RES_SII")
			 { 
				SystemTypeId=62,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("RESP_COTIZ")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			// Of the four RG columns, only RG_3572_GENERA_INFORMACION_VENTAS uses type 104.
			// RG_3668_GENERA_INFORMACION, RG1817 and RG3328 use 167 with length 1.
			Columns.Add(new ModelColumn("RG_3572_GENERA_INFORMACION_VENTAS")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("RG_3668_GENERA_INFORMACION")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("RG1817")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("RG3328")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// All nine S_COD columns, from S_COD_IB to S_COD_SIVA, are 52 with length 2. Within
			// them, a name that is a prefix of another comes first, as S_COD_IB before S_COD_IB3.
			Columns.Add(new ModelColumn("S_COD_IB")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("S_COD_IB3")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("S_COD_II")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("S_COD_II2")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("S_COD_IVA")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("S_COD_NC")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("S_COD_SII")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("S_COD_SII2")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("S_COD_SIVA")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			// SEC_CAJON allows 255 characters, PORT_CAJON 10, and CAJON_CF is a 104/1 column. The
			// CAJON columns share no common settings.
			Columns.Add(new ModelColumn("SEC_CAJON")
			 { 
				SystemTypeId=167,
				MaxLength=255,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("SELEC_COMP")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("SENIA")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("SERV_MESF")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("SERV_PREST")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("SERV_SMTP")
			 { 
				SystemTypeId=167,
				MaxLength=120,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("SIEMPR_CLA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("SIGLAS_CUI")
			 { 
				SystemTypeId=167,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("SIGLAS_IVA")
			 { 
				SystemTypeId=167,
				MaxLength=8,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("SOBRE_II")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("SOBRE_IVA")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("SSL_SMTP")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("SUCURS_SII")
			 { 
				SystemTypeId=62,
				MaxLength=8,
				IsNullable=true,
			});
			// The four T_ columns sort ahead of TAL_DEB_IN by the underscore rule. Their lengths
			// are 2, 3, 1 and 1.
			Columns.Add(new ModelColumn("T_ASIE_INT")
			 { 
				SystemTypeId=167,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("T_COMP_INT")
			 { 
				SystemTypeId=167,
				MaxLength=3,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("T_COMP_MUL")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("T_INTERES")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("TAL_DEB_IN")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			// TELEFONO_1 and TELEFONO_2 are both 167 with length 20. They differ only by the
			// trailing digit.
			Columns.Add(new ModelColumn("TELEFONO_1")
			 { 
				SystemTypeId=167,
				MaxLength=20,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("TELEFONO_2")
			 { 
				SystemTypeId=167,
				MaxLength=20,
				IsNullable=true,
			});
			// Type id 175 appears on just three columns: TEXTO1_CF, TEXTO2_CF and TIPOREMITO_CF.
			// Other columns ending in CF use 104 or 167, so the suffix does not decide the type.
			Columns.Add(new ModelColumn("TEXTO1_CF")
			 { 
				SystemTypeId=175,
				MaxLength=40,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("TEXTO2_CF")
			 { 
				SystemTypeId=175,
				MaxLength=40,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("TIP_DOC_DE")
			 { 
				SystemTypeId=52,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("TIPO_COMP_REF_REMITO")
			 { 
				SystemTypeId=167,
				MaxLength=3,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("TIPO_DIR")
			 { 
				SystemTypeId=167,
				MaxLength=2,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("TIPO_PATH_PDF")
			 { 
				SystemTypeId=167,
				MaxLength=2,
				IsNullable=true,
			});
			// TIPOREMITO_CF is 175 with length 1, while REMITO_CF, earlier, is 167 with length 1.
			Columns.Add(new ModelColumn("TIPOREMITO_CF")
			 { 
				SystemTypeId=175,
				MaxLength=1,
				IsNullable=true,
			});
			// USA_CLASIF, USA_COT and USA_PLAN use type 104. USA_PREFIJO uses 167, so this prefix
			// group is mixed.
			Columns.Add(new ModelColumn("USA_CLASIF")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("USA_COT")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("USA_PLAN")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("USA_PREFIJO")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("USU_MAIL")
			 { 
				SystemTypeId=167,
				MaxLength=120,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("VALIDA_PED")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("VALIDA_TOPE_CONTADO")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("VALORIZA_REMITO")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("VENCIMIENTOS_EN_DIA_HABIL")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("VERCOMBESC")
			 { 
				SystemTypeId=104,
				MaxLength=1,
				IsNullable=true,
			});
			Columns.Add(new ModelColumn("WSAUTILIZAR")
			 { 
				SystemTypeId=167,
				MaxLength=1,
				IsNullable=true,
			});
			// ZONA_POTEN is the last column by sort order. A new column belongs at the end only if
			// its name sorts after this one.
			Columns.Add(new ModelColumn("ZONA_POTEN")
			 { 
				SystemTypeId=167,
				MaxLength=2,
				IsNullable=true,
			});
			// The table's only index: unique, primary key, and over one column. Its Columns is a
			// List<string> of names, which is what the System.Collections.Generic import serves.
			// The entry links to ID_GVA16 only through this string, so renaming the column means
			// editing it here too.
			Indexes.Add(new ModelIndex("PK_GVA16")
			 { 
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns=new List<string>
				{ 
					"ID_GVA16"
				},
			});
			// Each foreign key names its target table as a string and lists local-to-target column
			// pairs. All four keys here hold exactly one pair. Every key name is FK_GVA16_
			// followed by the local column's name.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA16_ID_CATEGORIA_IVA")
			 {
				ReferencedTableName="CATEGORIA_IVA",
				Columns=new List<ModelForeignKeyColumn>{
				new ModelForeignKeyColumn{
				// Here the local and target columns share the name ID_CATEGORIA_IVA. In the other
				// three keys the names differ.
				ForeignKeyColumnName="ID_CATEGORIA_IVA",
				ReferencedColumnName="ID_CATEGORIA_IVA",},
				},
			});
			// Both MOTIVO_NOTA_CREDITO keys target ID_MOTIVO_NOTA_CREDITO. Their names stay
			// distinct only because each ends with its own local column name.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA16_ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA")
			 {
				ReferencedTableName="MOTIVO_NOTA_CREDITO",
				Columns=new List<ModelForeignKeyColumn>{
				new ModelForeignKeyColumn{
				ForeignKeyColumnName="ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA",
				ReferencedColumnName="ID_MOTIVO_NOTA_CREDITO",},
				},
			});
			// Same target table and column as the previous key, from a different local column. A
			// GVA16 row can therefore refer to two different, or identical, rows of
			// MOTIVO_NOTA_CREDITO.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA16_ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO")
			 {
				ReferencedTableName="MOTIVO_NOTA_CREDITO",
				Columns=new List<ModelForeignKeyColumn>{
				new ModelForeignKeyColumn{
				ForeignKeyColumnName="ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO",
				ReferencedColumnName="ID_MOTIVO_NOTA_CREDITO",},
				},
			});
			// The only key whose target table carries a GVA code name, GVA133. Its name still
			// follows the FK_GVA16_ plus local-column pattern, ending in PAIS_LOCAL.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA16_PAIS_LOCAL")
			 {
				ReferencedTableName="GVA133",
				Columns=new List<ModelForeignKeyColumn>{
				new ModelForeignKeyColumn{
				// PAIS_LOCAL maps to COD_GVA133. This entry gives only the two names, so the
				// 4-character limit on PAIS_LOCAL above is the only length this model states for
				// the link.
				ForeignKeyColumnName="PAIS_LOCAL",
				ReferencedColumnName="COD_GVA133",},
				},
			});
		}
	}
}
#pragma warning restore 1591

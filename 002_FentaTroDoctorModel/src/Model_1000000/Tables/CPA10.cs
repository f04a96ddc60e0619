/*
 * Describes the layout of a table named CPA10 as plain data, with no other logic. The constructor
 * passes the name to ModelTable, then adds one ModelColumn per column and finally one ModelIndex.
 * Each column gets a name, a numeric SystemTypeId, a nullability flag and a MaxLength. The index
 * marks ID_CPA10 as the unique primary key. All the work happens once per instance, inside the
 * constructor, and the shown code only appends to the inherited Columns and Indexes collections.
 * The index refers to its key column only by a string name, not by the ModelColumn object.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// The class declares no fields or members of its own. Everything it contributes lives in the
	/// base collections, and each constructor call adds the same fixed set of entries.
	/// </summary>
	public class CPA10 : ModelTable
	{
		/// <summary>
		/// The literal "CPA10" goes to the base constructor; that string is what the base receives,
		/// not the class name. Renaming the class leaves the table name unchanged. Changing the
		/// literal renames neither the class nor the index PK_CPA10 below.
		/// </summary>
		public CPA10()
			: base("CPA10")
		{
			// Each column entry sets exactly three properties in an object initializer:
			// SystemTypeId, IsNullable and MaxLength. Across the whole list each type id comes
			// with one fixed length: 104 always has 1, 52 always 2, 56 always 4, 61 and 62 always
			// 8, and 106 always 13. Only 167 varies, from 1 up to 255. When adding a column, copy
			// the id and length pair from an existing entry of the same kind.
			Columns.Add(new ModelColumn("ACT_PRECIO_REPOSICION") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("ACT_PRECIO_ULTIMA_COMPRA") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			// This entry and the two above it all have MaxLength 1 but different type ids (104
			// here, 167 above). So a one-character column can appear under either id. The id, not
			// the length, tells them apart, and switching ids changes the declared type of the
			// column.
			Columns.Add(new ModelColumn("ACTIVA_CLA") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AG_ART_REC") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			// The seven AGR_AR_* entries and AGR_ART_SC share one definition (type id 167,
			// nullable, length 1) and differ only by name. A new entry of the same family would
			// copy that shape.
			Columns.Add(new ModelColumn("AGR_AR_CLA") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AGR_AR_COM") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AGR_AR_GES") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AGR_AR_PRO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AGR_AR_SEC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AGR_AR_SOL") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AGR_AR_SUC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AGR_ART_SC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AGRART_REM") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AGRUP_CONC") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AGRUPA_ARTIC_REMITO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("ALTAPROVEE") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("ASUME_REMI") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AUT_SOLIC") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AUTOMATICO") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AUTORIZ_FP") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AUTORIZ_NC") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AUTORIZ_ND") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AUTORIZ_OC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AUTORIZ_OP") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("AUTORIZ_PM") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("BO_CONTROL") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("BORRA_DIF") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CAL_RET_GA") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CAL_RET_IB") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CAL_RET_IV") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CAL_RET_OT") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			// CANT_REM uses type id 106 with MaxLength 13, the same pair as COTIZACION and the
			// three MINIMO_* columns further down. Those five are the only columns with id 106.
			Columns.Add(new ModelColumn("CANT_REM") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
			Columns.Add(new ModelColumn("CARGO_EMPR") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
			// CC_CONT begins the type id 52 entries, which recur through the list (COD_IVA,
			// IVA_FLETE, the LONG_*_P trio, TAL_OC_HAB, TIP_DOC_DE and others). Every one of them
			// keeps MaxLength 2.
			Columns.Add(new ModelColumn("CC_CONT") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("CC_CTACTE") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
			// CFONDO_PM and CFUNICA_PM open the type id 62 group, all with MaxLength 8. The rest
			// are CTA_PRO_OC, NINT_FCTER, NRO_FC_GEN and the three PROX_* columns, eight columns
			// in all.
			Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
			Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
			// The three CIERRE_* columns are the only ones with type id 61. They share MaxLength 8
			// with the id 62 group, so length alone does not tell these two groups apart.
			Columns.Add(new ModelColumn("CIERRE_CON") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
			Columns.Add(new ModelColumn("CIERRE_EMI") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
			Columns.Add(new ModelColumn("CIERRE_PAG") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
			Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			// CLAS_H_* holds eleven columns of type id 167 and length 6, one per suffix: CRE, DEB,
			// DES, DEV, EMB, FAC, IMP, OC, OP, REM and SC. The CLASIF_* block that follows uses
			// the same eleven suffixes with type id 104 and length 1. Adding or dropping a suffix
			// in one block but not the other breaks that one-to-one pairing.
			Columns.Add(new ModelColumn("CLAS_H_CRE") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
			Columns.Add(new ModelColumn("CLAS_H_DEB") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
			Columns.Add(new ModelColumn("CLAS_H_DES") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
			Columns.Add(new ModelColumn("CLAS_H_DEV") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
			Columns.Add(new ModelColumn("CLAS_H_EMB") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
			Columns.Add(new ModelColumn("CLAS_H_FAC") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
			Columns.Add(new ModelColumn("CLAS_H_IMP") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
			Columns.Add(new ModelColumn("CLAS_H_OC") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
			Columns.Add(new ModelColumn("CLAS_H_OP") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
			Columns.Add(new ModelColumn("CLAS_H_REM") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
			Columns.Add(new ModelColumn("CLAS_H_SC") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
			Columns.Add(new ModelColumn("CLASIF_CRE") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CLASIF_DEB") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CLASIF_DES") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CLASIF_DEV") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CLASIF_EMB") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CLASIF_FAC") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CLASIF_IMP") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CLASIF_OC") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CLASIF_OP") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CLASIF_REM") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CLASIF_SC") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("COD_RETENC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("COMP_EN_OC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			// CONTAC_DTE is one of four *_DTE columns scattered through the list. All four are
			// type id 167 but their lengths differ: 40 here and for EMAIL_DTE, 20 for TEL_DTE, and
			// 1 for RECEP_DTE. The list is laid out by name, so related columns do not necessarily
			// sit together.
			Columns.Add(new ModelColumn("CONTAC_DTE") { SystemTypeId = 167, IsNullable = true, MaxLength = 40 });
			Columns.Add(new ModelColumn("CONTR_CLA") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("COP_NO_VAL") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
			Columns.Add(new ModelColumn("CTA_PRO_OC") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
			Columns.Add(new ModelColumn("CTO_PRO_OC") { SystemTypeId = 167, IsNullable = true, MaxLength = 10 });
			Columns.Add(new ModelColumn("CTR_CAREFA") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CTR_CONDIC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CTR_CUIT") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CTR_CUOTAS") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CTR_F_CONT") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CTR_F_EMIS") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CTR_NTOTRE") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CTR_NUMTOT") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CTR_TASIEN") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("CUIT_EMPRE") { SystemTypeId = 167, IsNullable = true, MaxLength = 13 });
			Columns.Add(new ModelColumn("CUM_RG1361") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("D_CONDICIO") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("DEF_TASIEN") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("DESC_ANTIG") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("DESC_CLA") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
			Columns.Add(new ModelColumn("DESC_CLAS1") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
			Columns.Add(new ModelColumn("DESC_CLAS2") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
			Columns.Add(new ModelColumn("DESC_EN_OC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("DIAS_CH_PM") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("DIFE_COMP") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("DOMI_EMPRE") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
			Columns.Add(new ModelColumn("DUPLICA") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("ED_CFONDO") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("EDIT_EMBAR") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("EDIT_N_INT") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("EMAIL_DTE") { SystemTypeId = 167, IsNullable = true, MaxLength = 40 });
			Columns.Add(new ModelColumn("EMI_OC_GEN") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("FECH_CONT") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			// FILLER is declared exactly like every other column (type id 167, nullable, length
			// 100). Nothing in this class treats it differently.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 100 });
			Columns.Add(new ModelColumn("FIRMA_EMPR") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
			Columns.Add(new ModelColumn("GENERA_COS") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("GUARDA_COPIA_PDF_OP") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			// HASIEN_FAC, HASIEN_NC and HASIEN_ND mirror TASIEN_FAC, TASIEN_NC and TASIEN_ND
			// further down. All six are type id 167 with length 2, and their suffixes match one to
			// one.
			Columns.Add(new ModelColumn("HASIEN_FAC") { SystemTypeId = 167, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("HASIEN_NC") { SystemTypeId = 167, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("HASIEN_ND") { SystemTypeId = 167, IsNullable = true, MaxLength = 2 });
			// ID_CPA10 is one of only two columns declared with IsNullable = false, and the only
			// column the index at the end refers to. It has type id 56 and length 4. The next
			// entry, ID_TYPS_ETIQUETA, is the only other column with that pair, and it stays
			// nullable.
			Columns.Add(new ModelColumn("ID_CPA10") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
			Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA") { SystemTypeId = 56, IsNullable = true, MaxLength = 4 });
			Columns.Add(new ModelColumn("II_L") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("II_S") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			// IMG_PATH_PDF and PATH_PDF have the largest MaxLength in the table, 255. FILLER, at
			// 100, is the next largest.
			Columns.Add(new ModelColumn("IMG_PATH_PDF") { SystemTypeId = 167, IsNullable = true, MaxLength = 255 });
			Columns.Add(new ModelColumn("IMP_ASIENT") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("IMP_FACCRE") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("IMPOR_RETE") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			// IMPRIME_ETIQUETA_INGRESO_REMITO is the other column with IsNullable = false. Unlike
			// ID_CPA10, it is not named in any index. Every other column in the table is nullable.
			Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO_REMITO") { SystemTypeId = 167, IsNullable = false, MaxLength = 1 });
			Columns.Add(new ModelColumn("IMPRIME_OC") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("IVA_FLETE") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("IVA_S") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("IVA_S_FLET") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("LEY_MON_CT") { SystemTypeId = 167, IsNullable = true, MaxLength = 10 });
			Columns.Add(new ModelColumn("LEY_MON_EX") { SystemTypeId = 167, IsNullable = true, MaxLength = 10 });
			Columns.Add(new ModelColumn("LEYE_EN_OC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
			Columns.Add(new ModelColumn("LOCA_EMPRE") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
			Columns.Add(new ModelColumn("LONG_FAM_P") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("LONG_GRU_P") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("LONG_IND_P") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("MESES_IMP") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
			// MINIMO_FP, MINIMO_NC and MINIMO_ND use the same FP, NC and ND suffixes as
			// AUTORIZ_FP, AUTORIZ_NC and AUTORIZ_ND earlier. They differ in type: id 106 with
			// length 13 here, versus 104 with length 1 there.
			Columns.Add(new ModelColumn("MINIMO_FP") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
			Columns.Add(new ModelColumn("MINIMO_NC") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
			Columns.Add(new ModelColumn("MINIMO_ND") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
			Columns.Add(new ModelColumn("MO_SUS_ART") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("MO_SUS_GE") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("MOD_INFIVA") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("MODALIDAD") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("MODI_OC") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("MODI_TOTAL") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("MODIF_ASIE") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("MONEDA_IMP") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
			Columns.Add(new ModelColumn("N_ORD_PAGO") { SystemTypeId = 167, IsNullable = true, MaxLength = 13 });
			Columns.Add(new ModelColumn("NINT_FCTER") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
			// At length 60, NOM_EMPRES is longer than the other company text columns: CARGO_EMPR,
			// DOMI_EMPRE and FIRMA_EMPR at 30, LOCA_EMPRE at 20, and CUIT_EMPRE at 13.
			Columns.Add(new ModelColumn("NOM_EMPRES") { SystemTypeId = 167, IsNullable = true, MaxLength = 60 });
			Columns.Add(new ModelColumn("NRO_AUT_PM") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("NRO_FC_GEN") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
			// NRO_LISTA_ETIQUETA, ID_TYPS_ETIQUETA and IMPRIME_ETIQUETA_INGRESO_REMITO all carry
			// ETIQUETA in their names, yet each uses a different type id: 52, 56 and 167
			// respectively.
			Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("NUM_PREIMP") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("OB_ING_FAC") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("OB_ING_NCD") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("OC_OBLIGATORIA") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("P_RET_CPR") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("PAGA_DIF") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("PATH_PDF") { SystemTypeId = 167, IsNullable = true, MaxLength = 255 });
			Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("PERMITE_REIMPRIMIR_OP") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("PLAN_EN_OC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("PREC_EN_OC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("PRECIO_FAC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("PROV_DEF") { SystemTypeId = 167, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("PROV_EN_OC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			// PROX_EMBAR, PROX_N_INT and PROX_PM close the type id 62 group, each keeping
			// MaxLength 8 like the rest of that group.
			Columns.Add(new ModelColumn("PROX_EMBAR") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
			Columns.Add(new ModelColumn("PROX_N_INT") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
			Columns.Add(new ModelColumn("PROX_PM") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
			Columns.Add(new ModelColumn("REC_MAS_OC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("RECEP_DTE") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("REF_SOLIC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("RG3327") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("RNI") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			// RUTA_XML and RUTAXMLHIS share type id 167 and length 60, the same length as
			// NOM_EMPRES.
			Columns.Add(new ModelColumn("RUTA_XML") { SystemTypeId = 167, IsNullable = true, MaxLength = 60 });
			Columns.Add(new ModelColumn("RUTAXMLHIS") { SystemTypeId = 167, IsNullable = true, MaxLength = 60 });
			Columns.Add(new ModelColumn("SELEC_COMP") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("SIEMP_CLA") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("SIGLA_CUIT") { SystemTypeId = 167, IsNullable = true, MaxLength = 8 });
			Columns.Add(new ModelColumn("SIGLAS_IVA") { SystemTypeId = 167, IsNullable = true, MaxLength = 8 });
			Columns.Add(new ModelColumn("SIN_STK_SC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("TAL_OC_EDI") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("TAL_OC_HAB") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("TAL_SC_EDI") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("TAL_SC_HAB") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("TASIEN_FAC") { SystemTypeId = 167, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("TASIEN_NC") { SystemTypeId = 167, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("TASIEN_ND") { SystemTypeId = 167, IsNullable = true, MaxLength = 2 });
			// The four TC_* columns combine NC or ND with ASTK or NSTK. All four are type id 167
			// with length 3, and they are the only columns of that length.
			Columns.Add(new ModelColumn("TC_NC_ASTK") { SystemTypeId = 167, IsNullable = true, MaxLength = 3 });
			Columns.Add(new ModelColumn("TC_NC_NSTK") { SystemTypeId = 167, IsNullable = true, MaxLength = 3 });
			Columns.Add(new ModelColumn("TC_ND_ASTK") { SystemTypeId = 167, IsNullable = true, MaxLength = 3 });
			Columns.Add(new ModelColumn("TC_ND_NSTK") { SystemTypeId = 167, IsNullable = true, MaxLength = 3 });
			Columns.Add(new ModelColumn("TEL_DTE") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
			Columns.Add(new ModelColumn("TEXT_EN_OC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("TEXTOS_OC") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("TIP_DOC_DE") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
			Columns.Add(new ModelColumn("TIPEA_ART") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("TIPEA_ART_FAC") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("TIPO_PATH_PDF") { SystemTypeId = 167, IsNullable = true, MaxLength = 2 });
			// The USA_* entries, from USA_CLASIF through USA_SOLIC, are all type id 104 with
			// length 1, matching every other id 104 entry in the table.
			Columns.Add(new ModelColumn("USA_CLASIF") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("USA_FAC_PE") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("USA_FELECT") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("USA_OC") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("USA_PM") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("USA_PRO_AR") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("USA_SECTOR") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("USA_SOLIC") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("VALI_IMPUE") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("VALIDA_CAE") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("VERIF_CTA") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
			Columns.Add(new ModelColumn("VERIF_DESV") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
			// The only index is PK_CPA10, with IsUnique and IsPrimaryKey both true, IndexType 1,
			// and a list holding just "ID_CPA10". Inside this initializer, Columns is the index's
			// own property, not the table's Columns filled above. The key column is referenced by
			// its string name only. Renaming ID_CPA10 without updating this list would leave the
			// index naming a column that no longer appears among the table's columns.
			Indexes.Add(new ModelIndex("PK_CPA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA10" } });
		}
	}
}

/*
 * Defines the CPA10 table as data. The constructor passes the name "CPA10" to ModelTable and then
 * fills the inherited Columns, Indexes and ForeignKeys lists from literals: 312 column entries,
 * one primary-key index and 24 foreign-key entries. Nothing is computed, so the definition is the
 * same on every construction. The three lists are linked only by strings. The index and each
 * foreign key name a column that must also appear in Columns, and each foreign key also names
 * another table and its key column. A rename, retype or removal therefore has to be repeated by
 * hand everywhere that string appears.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Declares no members of its own. All of its state lives in the inherited Columns, Indexes and
    /// ForeignKeys collections and in the CopiarEmpresaBorrar flag, and only the constructor below
    /// sets them here.
    /// </summary>
    public class CPA10 : ModelTable
    {
        /// <summary>
        /// Takes no arguments, so every CPA10 instance starts with the same definition. The name
        /// passed to base matches the CPA10 in PK_CPA10 and the FK_CPA10_ prefix of each
        /// foreign-key name below. Those names are separate literals, so renaming the table means
        /// editing all of them.
        /// </summary>
        public CPA10()
            : base("CPA10")
        {
			// Assigned directly before any column is added and not derived from the column list.
			// It stays false no matter which columns follow.
			CopiarEmpresaBorrar = false;
			// Each entry sets a name, SystemTypeId, MaxLength and IsNullable through an object
			// initializer. Entries are sorted by name, with the underscore sorting ahead of
			// letters and digits. That is why ACT_PRECIO_REPOSICION and ACT_PRECIO_ULTIMA_COMPRA
			// come before ACTIVA_CLA, and RG_3685_ entries come before RG3327 further down. A new
			// column placed by the same rule keeps the list in that order.
			Columns.Add(new ModelColumn("ACT_PRECIO_REPOSICION") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("ACT_PRECIO_ULTIMA_COMPRA") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("ACTIVA_CLA") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			// One of only 16 entries with IsNullable = false; the other 296 accept null. Among the
			// columns with SystemTypeId 104, only this one, COMPRA_CANTIDAD_MAYOR_SOLICITADO,
			// DESCARGA_AUTOMATICA_CONSTANCIA_INSCRIPCION_AFIP, OBTIENE_DATOS_AUTOMATICO_AFIP and
			// VALIDA_CONCEPTOS_PROVEEDOR are not nullable.
			Columns.Add(new ModelColumn("ACTUALIZACION_AUTOMATICA_DATOS_AFIP") {SystemTypeId=104, MaxLength=1, IsNullable = false });
			Columns.Add(new ModelColumn("AG_ART_REC") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			// The AGR_AR_ entries, AGR_ART_SC and AGRART_REM are all SystemTypeId 167, MaxLength 1
			// and nullable. AGR_AR_SUC sorts before AGR_ART_SC because, after the shared AGR_AR,
			// the underscore comes ahead of the T.
			Columns.Add(new ModelColumn("AGR_AR_CLA") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AGR_AR_COM") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AGR_AR_GES") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AGR_AR_PRO") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AGR_AR_SEC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AGR_AR_SOL") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AGR_AR_SUC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AGR_ART_SC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AGRART_REM") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AGRUP_CONC") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AGRUPA_ARTIC_REMITO") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AGRUPA_ARTICULO_DESPACHO") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AGRUPA_ARTICULO_EMBARQUE") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("ALTAPROVEE") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("ALTAVALESC") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			// Not nullable, unlike most length-1 columns with SystemTypeId 167. The only other 167
			// columns marked this way are FOLIO_MODO_CENTRALIZADO, IMPRIME_ETIQUETA_INGRESO_REMITO
			// and the four DESCRIPCION_RETENCION_LEYENDA_ entries.
			Columns.Add(new ModelColumn("ASIG_FOLIO_AUTOMATICO") {SystemTypeId=167, MaxLength=1, IsNullable = false });
			Columns.Add(new ModelColumn("ASUME_REMI") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AUT_SOLIC") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AUTORIZ_FP") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AUTORIZ_NC") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AUTORIZ_ND") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AUTORIZ_OC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AUTORIZ_OP") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("AUTORIZ_PM") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("BO_CONTROL") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("BORRA_DIF") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CAL_RET_GA") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CAL_RET_IB") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CAL_RET_IV") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CAL_RET_OT") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			// The only column with SystemTypeId 241. It is one of just two entries with MaxLength
			// = -1, the other being OBSERVACIONES. Every other MaxLength in the list is positive,
			// so code that compares MaxLength as a count meets a negative value only on these two
			// columns.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") {SystemTypeId=241, MaxLength=-1, IsNullable = true });
			// CANSALDO_ columns come in CRE/DEB pairs over four stems: GENERAASIENTO,
			// IDMODELOASIENTO, IDTIPOCOMP and TIPO_ASIENTO. Each pair shares its SystemTypeId,
			// MaxLength and nullability. The DIFCAMBIO_ block further down repeats the same
			// eight-column layout, so keeping the two blocks alike means editing both.
			Columns.Add(new ModelColumn("CANSALDO_GENERAASIENTO_CRE") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CANSALDO_GENERAASIENTO_DEB") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			// The IDMODELOASIENTO and IDTIPOCOMP columns share SystemTypeId 56 and MaxLength 4
			// with ID_CPA10 and the foreign-key columns. No ForeignKeys entry below names them, so
			// this model links them to no other table.
			Columns.Add(new ModelColumn("CANSALDO_IDMODELOASIENTO_CRE") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("CANSALDO_IDMODELOASIENTO_DEB") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("CANSALDO_IDTIPOCOMP_CRE") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("CANSALDO_IDTIPOCOMP_DEB") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("CANSALDO_TIPO_ASIENTO_CRE") {SystemTypeId=167, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("CANSALDO_TIPO_ASIENTO_DEB") {SystemTypeId=167, MaxLength=2, IsNullable = true });
			// All seven columns with SystemTypeId 106 carry MaxLength 13. They are CANT_REM,
			// COTIZACION, IMPORTE_REQUIERE_AUTORIZACION_OC, MINIMO_FP, MINIMO_NC, MINIMO_ND and
			// PORCENTAJE_IVA_PAGO_CUENTA.
			Columns.Add(new ModelColumn("CANT_REM") {SystemTypeId=106, MaxLength=13, IsNullable = true });
			// In this list MaxLength follows SystemTypeId for every type id except 167.
			// SystemTypeId 52 always has 2, 56 has 4, 104 and 175 have 1, and 61, 62 and 189 have
			// 8. Only 167 columns vary, from 1 up to 100, plus the single -1 on OBSERVACIONES.
			Columns.Add(new ModelColumn("CANTIDAD_FOLIOS") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("CARGO_EMPR") {SystemTypeId=167, MaxLength=30, IsNullable = true });
			Columns.Add(new ModelColumn("CC_CONT") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("CC_CTACTE") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			// CFONDO_PM shares its stem with ID_SBA01_CFONDO_PM, and only that ID_ column has a
			// foreign key to SBA01. The two differ in SystemTypeId (62 here, 56 there), so the
			// model treats them as distinct columns. CFUNICA_PM and ID_SBA01_CFUNICA_PM follow the
			// same pattern.
			Columns.Add(new ModelColumn("CFONDO_PM") {SystemTypeId=62, MaxLength=8, IsNullable = true });
			Columns.Add(new ModelColumn("CFUNICA_PM") {SystemTypeId=62, MaxLength=8, IsNullable = true });
			// The three CIERRE_ entries are the only columns with SystemTypeId 61. All three are
			// nullable with MaxLength 8.
			Columns.Add(new ModelColumn("CIERRE_CON") {SystemTypeId=61, MaxLength=8, IsNullable = true });
			Columns.Add(new ModelColumn("CIERRE_EMI") {SystemTypeId=61, MaxLength=8, IsNullable = true });
			Columns.Add(new ModelColumn("CIERRE_PAG") {SystemTypeId=61, MaxLength=8, IsNullable = true });
			Columns.Add(new ModelColumn("CITI_OPERA") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CITI_TIPO") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			// CLAS_H_ entries cover eleven suffixes: CRE, DEB, DES, DEV, EMB, FAC, IMP, OC, OP,
			// REM and SC. Each is SystemTypeId 167 with MaxLength 6. The same eleven suffixes
			// recur in the CLASIF_ entries below and in the ID_CLAS_H_ entries, whose foreign keys
			// to GVA81 make up 11 of the 24 ForeignKeys entries.
			Columns.Add(new ModelColumn("CLAS_H_CRE") {SystemTypeId=167, MaxLength=6, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_DEB") {SystemTypeId=167, MaxLength=6, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_DES") {SystemTypeId=167, MaxLength=6, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_DEV") {SystemTypeId=167, MaxLength=6, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_EMB") {SystemTypeId=167, MaxLength=6, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_FAC") {SystemTypeId=167, MaxLength=6, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_IMP") {SystemTypeId=167, MaxLength=6, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_OC") {SystemTypeId=167, MaxLength=6, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_OP") {SystemTypeId=167, MaxLength=6, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_REM") {SystemTypeId=167, MaxLength=6, IsNullable = true });
			Columns.Add(new ModelColumn("CLAS_H_SC") {SystemTypeId=167, MaxLength=6, IsNullable = true });
			// There is one CLASIF_ entry per CLAS_H_ suffix, each with SystemTypeId 104 and
			// MaxLength 1. Adding a suffix takes a CLAS_H_ column, a CLASIF_ column, an ID_CLAS_H_
			// column and an FK_CPA10_GVA81_CLAS_H_ entry if the four sets are to keep matching.
			Columns.Add(new ModelColumn("CLASIF_CRE") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_DEB") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_DES") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_DEV") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_EMB") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_FAC") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_IMP") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_OC") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_OP") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_REM") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CLASIF_SC") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IVA") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_RETENC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CODIFICACION_AUTOMATICA_PROVEEDOR") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("COMP_EN_OC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("COMPRA_CANTIDAD_MAYOR_SOLICITADO") {SystemTypeId=104, MaxLength=1, IsNullable = false });
			// CONSIDERA_NC and CONSIDERA_ND are the only columns with SystemTypeId 175. Both are
			// non-nullable with MaxLength 1, whereas most length-1 columns in the list accept
			// null.
			Columns.Add(new ModelColumn("CONSIDERA_NC") {SystemTypeId=175, MaxLength=1, IsNullable = false });
			Columns.Add(new ModelColumn("CONSIDERA_ND") {SystemTypeId=175, MaxLength=1, IsNullable = false });
			Columns.Add(new ModelColumn("CONTAC_DTE") {SystemTypeId=167, MaxLength=40, IsNullable = true });
			Columns.Add(new ModelColumn("CONTR_CLA") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CONTROL_FECHA_DIA_OP") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CONVERSOR_CLAUSULA_DIFERENCIA_ESTADOS") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("COP_NO_VAL") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId=106, MaxLength=13, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_PRO_OC") {SystemTypeId=62, MaxLength=8, IsNullable = true });
			Columns.Add(new ModelColumn("CTO_PRO_OC") {SystemTypeId=167, MaxLength=10, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_CAREFA") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_CONDIC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_CUIT") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_CUOTAS") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_F_CONT") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_F_EMIS") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_NTOTRE") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_NUMTOT") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CTR_TASIEN") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT_EMPRE") {SystemTypeId=167, MaxLength=13, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT_OBLIGATORIO") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("CUM_RG1361") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("D_CONDICIO") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("DEF_TASIEN") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			// The three DEFECTO_COMPROBANTE_REFERENCIA_ entries (FACTURA, FACTURA_REMITO, REMITO)
			// have MaxLength 3. They match the three EDITA_COMPROBANTE_REFERENCIA_ entries further
			// down, which use the same suffixes with MaxLength 1.
			Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA") {SystemTypeId=167, MaxLength=3, IsNullable = true });
			Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA_REMITO") {SystemTypeId=167, MaxLength=3, IsNullable = true });
			Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_REMITO") {SystemTypeId=167, MaxLength=3, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_ANTIG") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CLA") {SystemTypeId=167, MaxLength=20, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CLAS1") {SystemTypeId=167, MaxLength=20, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CLAS2") {SystemTypeId=167, MaxLength=20, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_EN_OC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("DESCARGA_AUTOMATICA_CONSTANCIA_INSCRIPCION_AFIP") {SystemTypeId=104, MaxLength=1, IsNullable = false });
			// Apart from ID_CPA10 and ROW_VERSION, the four DESCRIPCION_RETENCION_LEYENDA_ columns
			// are the only non-nullable entries with MaxLength above 1; each has MaxLength 30. The
			// OC_DESC_LEYENDA_ and OP_DESCRIPCION_LEYENDA_ sets below have five entries each, with
			// MaxLength 60, and are nullable.
			Columns.Add(new ModelColumn("DESCRIPCION_RETENCION_LEYENDA_1") {SystemTypeId=167, MaxLength=30, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCION_RETENCION_LEYENDA_2") {SystemTypeId=167, MaxLength=30, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCION_RETENCION_LEYENDA_3") {SystemTypeId=167, MaxLength=30, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCION_RETENCION_LEYENDA_4") {SystemTypeId=167, MaxLength=30, IsNullable = false });
			Columns.Add(new ModelColumn("DIAS_CH_PM") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			// Mirrors the CANSALDO_ block entry for entry: same stems, same CRE/DEB pairs, and the
			// same SystemTypeId, MaxLength and nullability on each. Its IDMODELOASIENTO and
			// IDTIPOCOMP columns have no foreign keys either.
			Columns.Add(new ModelColumn("DIFCAMBIO_GENERAASIENTO_CRE") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("DIFCAMBIO_GENERAASIENTO_DEB") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("DIFCAMBIO_IDMODELOASIENTO_CRE") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("DIFCAMBIO_IDMODELOASIENTO_DEB") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("DIFCAMBIO_IDTIPOCOMP_CRE") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("DIFCAMBIO_IDTIPOCOMP_DEB") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("DIFCAMBIO_TIPO_ASIENTO_CRE") {SystemTypeId=167, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("DIFCAMBIO_TIPO_ASIENTO_DEB") {SystemTypeId=167, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("DIFE_COMP") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("DISTRIBUCION_GASTOS_DESPACHO") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("DISTRIBUCION_MANUAL_EN_COMPROBANTES_RELACIONADOS") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("DOMI_EMPRE") {SystemTypeId=167, MaxLength=30, IsNullable = true });
			Columns.Add(new ModelColumn("DUPLICA") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("ED_CFONDO") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("EDIT_EMBAR") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("EDIT_N_INT") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA_REMITO") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_REMITO") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_IMPORTE_PAGO_CUENTA") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("EMAIL_DTE") {SystemTypeId=167, MaxLength=40, IsNullable = true });
			Columns.Add(new ModelColumn("EMI_OC_GEN") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("FACTURA_REFERENCIA_OC_AGRUPA_ARTICULO") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("FECH_CONT") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			// MaxLength 100 is the largest positive length in the list. The next largest is 60,
			// used by NOM_EMPRES, the RUTA_ entries and the leyenda sets.
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId=167, MaxLength=100, IsNullable = true });
			Columns.Add(new ModelColumn("FIRMA_EMPR") {SystemTypeId=167, MaxLength=30, IsNullable = true });
			// Non-nullable, like ASIG_FOLIO_AUTOMATICO. Both are SystemTypeId 167 with MaxLength
			// 1.
			Columns.Add(new ModelColumn("FOLIO_MODO_CENTRALIZADO") {SystemTypeId=167, MaxLength=1, IsNullable = false });
			Columns.Add(new ModelColumn("GENERA_COS") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("HASIEN_FAC") {SystemTypeId=167, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("HASIEN_NC") {SystemTypeId=167, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("HASIEN_ND") {SystemTypeId=167, MaxLength=2, IsNullable = true });
			// Each ID_CLAS_H_ column is nullable with SystemTypeId 56 and MaxLength 4, matching
			// ID_CPA10. Each is the source column of exactly one FK_CPA10_GVA81_CLAS_H_ entry
			// pointing at ID_GVA81.
			Columns.Add(new ModelColumn("ID_CLAS_H_CRE") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CLAS_H_DEB") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CLAS_H_DES") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CLAS_H_DEV") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CLAS_H_EMB") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CLAS_H_FAC") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CLAS_H_IMP") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CLAS_H_OC") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CLAS_H_OP") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CLAS_H_REM") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CLAS_H_SC") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			// The key column: non-nullable and the only column in PK_CPA10. Its SystemTypeId 56
			// and MaxLength 4 are shared by every local column named in a foreign key. Renaming it
			// also means changing the index's column list, which holds the name as a string.
			Columns.Add(new ModelColumn("ID_CPA10") {SystemTypeId=56, MaxLength=4, IsNullable = false });
			// Every ID_ column that appears in a ForeignKeys entry is nullable, so in this model
			// each of those links may be null. This one and ID_CPA14_IVA_S_FLET both reference
			// ID_CPA14, so a CPA10 row can point at two different CPA14 rows.
			Columns.Add(new ModelColumn("ID_CPA14_IVA_FLETE") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA14_IVA_S_FLET") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA56_OC") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA56_SC") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			// Shares its stem with TALONARIO_FACCRE (SystemTypeId 52). ID_CPA56_OC, ID_CPA56_SC
			// and this column all reference ID_CPA56, each through its own foreign key named after
			// its suffix.
			Columns.Add(new ModelColumn("ID_CPA56_TALONARIO_FACCRE") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			// Its foreign key is named FK_CPA10_CPA57 with no column suffix. Unlike CPA14, CPA56
			// and SBA01, CPA57 is referenced by this column alone.
			Columns.Add(new ModelColumn("ID_CPA57_PROVINCIA_HABITUAL") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA10_LISTA_ETIQUETA") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			// Its foreign key, FK_CPA10_OPERACION_AFIP, targets ID_OPERACION_AFIP. The RG_3685_
			// entries further down are plain 167 columns that no foreign key names.
			Columns.Add(new ModelColumn("ID_OPERACION_AFIP_RG_3685_TIPO_OPERACION_COMPRAS") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			// ID_SBA01_CFONDO_PM, ID_SBA01_CFUNICA_PM and ID_SBA01_OP_CUENTA_ASIGNACION all
			// reference ID_SBA01. Each has a same-stem partner without the ID_SBA01_ prefix
			// (CFONDO_PM, CFUNICA_PM, OP_CUENTA_ASIGNACION), and each partner has SystemTypeId 62.
			Columns.Add(new ModelColumn("ID_SBA01_CFONDO_PM") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01_CFUNICA_PM") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01_OP_CUENTA_ASIGNACION") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AFIP") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO_GV") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA") {SystemTypeId=56, MaxLength=4, IsNullable = true });
			Columns.Add(new ModelColumn("II_L") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("II_S") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_ASIENT") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_FACCRE") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPOR_RETE") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_REQUIERE_AUTORIZACION_OC") {SystemTypeId=106, MaxLength=13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO_REMITO") {SystemTypeId=167, MaxLength=1, IsNullable = false });
			Columns.Add(new ModelColumn("IMPRIME_OC") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("INFORMA_USUARIO_INGRESO_ESTADO_OC") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("INFORMA_USUARIO_MODIFICADOR_ESTADO_OC") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			// IVA_FLETE and IVA_S_FLET (SystemTypeId 52) share stems with ID_CPA14_IVA_FLETE and
			// ID_CPA14_IVA_S_FLET. Only the ID_CPA14_ columns carry foreign keys to CPA14.
			Columns.Add(new ModelColumn("IVA_FLETE") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_L") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_S") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("IVA_S_FLET") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("LEY_MON_CT") {SystemTypeId=167, MaxLength=10, IsNullable = true });
			Columns.Add(new ModelColumn("LEY_MON_EX") {SystemTypeId=167, MaxLength=10, IsNullable = true });
			Columns.Add(new ModelColumn("LEYE_EN_OC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId=167, MaxLength=30, IsNullable = true });
			Columns.Add(new ModelColumn("LOCA_EMPRE") {SystemTypeId=167, MaxLength=20, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_FAM_P") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_GRU_P") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("LONG_IND_P") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("MESES_IMP") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("MINIMO_FP") {SystemTypeId=106, MaxLength=13, IsNullable = true });
			Columns.Add(new ModelColumn("MINIMO_NC") {SystemTypeId=106, MaxLength=13, IsNullable = true });
			Columns.Add(new ModelColumn("MINIMO_ND") {SystemTypeId=106, MaxLength=13, IsNullable = true });
			Columns.Add(new ModelColumn("MO_SUS_ART") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("MO_SUS_GE") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("MOD_INFIVA") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("MODALIDAD") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("MODI_OC") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("MODI_TOTAL") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("MODIF_ASIE") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA_EXPRESION_IMPORTE_AUTORIZAR_OC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA_IMP") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("N_ING_BRUT") {SystemTypeId=167, MaxLength=20, IsNullable = true });
			Columns.Add(new ModelColumn("N_ORD_PAGO") {SystemTypeId=167, MaxLength=14, IsNullable = true });
			Columns.Add(new ModelColumn("NINT_FCTER") {SystemTypeId=62, MaxLength=8, IsNullable = true });
			Columns.Add(new ModelColumn("NOM_EMPRES") {SystemTypeId=167, MaxLength=60, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_AUT_PM") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_FC_GEN") {SystemTypeId=62, MaxLength=8, IsNullable = true });
			// Shares the LISTA_ETIQUETA stem with ID_GVA10_LISTA_ETIQUETA. Only that ID_ column is
			// linked, through FK_CPA10_GVA10_LISTA_ETIQUETA, to ID_GVA10.
			Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("NUM_PREIMP") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("OB_ING_FAC") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("OB_ING_NCD") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			// The only 167 column with MaxLength -1. Every other 167 entry has a positive length
			// between 1 and 100.
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId=167, MaxLength=-1, IsNullable = true });
			Columns.Add(new ModelColumn("OBTIENE_DATOS_AUTOMATICO_AFIP") {SystemTypeId=104, MaxLength=1, IsNullable = false });
			// OC_DESC_LEYENDA_1 to _5 and OP_DESCRIPCION_LEYENDA_1 to _5 are two parallel sets of
			// five, each SystemTypeId 167 with MaxLength 60 and nullable. Their names differ in
			// stem, DESC against DESCRIPCION, so a search for one spelling misses the other set.
			Columns.Add(new ModelColumn("OC_DESC_LEYENDA_1") {SystemTypeId=167, MaxLength=60, IsNullable = true });
			Columns.Add(new ModelColumn("OC_DESC_LEYENDA_2") {SystemTypeId=167, MaxLength=60, IsNullable = true });
			Columns.Add(new ModelColumn("OC_DESC_LEYENDA_3") {SystemTypeId=167, MaxLength=60, IsNullable = true });
			Columns.Add(new ModelColumn("OC_DESC_LEYENDA_4") {SystemTypeId=167, MaxLength=60, IsNullable = true });
			Columns.Add(new ModelColumn("OC_DESC_LEYENDA_5") {SystemTypeId=167, MaxLength=60, IsNullable = true });
			Columns.Add(new ModelColumn("OC_OBLIGATORIA") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("OC_SUGIERE_INGRESO_LEYENDAS") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("OC_SUGIERE_INGRESO_TEXTOS") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			// SystemTypeId 62 with MaxLength 8. Its same-stem partner
			// ID_SBA01_OP_CUENTA_ASIGNACION is the column linked to SBA01.
			Columns.Add(new ModelColumn("OP_CUENTA_ASIGNACION") {SystemTypeId=62, MaxLength=8, IsNullable = true });
			Columns.Add(new ModelColumn("OP_DESCRIPCION_LEYENDA_1") {SystemTypeId=167, MaxLength=60, IsNullable = true });
			Columns.Add(new ModelColumn("OP_DESCRIPCION_LEYENDA_2") {SystemTypeId=167, MaxLength=60, IsNullable = true });
			Columns.Add(new ModelColumn("OP_DESCRIPCION_LEYENDA_3") {SystemTypeId=167, MaxLength=60, IsNullable = true });
			Columns.Add(new ModelColumn("OP_DESCRIPCION_LEYENDA_4") {SystemTypeId=167, MaxLength=60, IsNullable = true });
			Columns.Add(new ModelColumn("OP_DESCRIPCION_LEYENDA_5") {SystemTypeId=167, MaxLength=60, IsNullable = true });
			Columns.Add(new ModelColumn("OP_MUESTRA_COMPROBANTES") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("OP_ORDEN_CARGA") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("OP_PERIODO_COMPROBANTES") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("OP_SUGIERE_INGRESO_LEYENDAS") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("P_RET_CPR") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("PAGA_DIF") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_CHE") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("PERMITE_REIMPRIMIR_OP") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("PLAN_EN_OC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE_IVA_PAGO_CUENTA") {SystemTypeId=106, MaxLength=13, IsNullable = true });
			Columns.Add(new ModelColumn("PREC_EN_OC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_FAC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("PREFIJO") {SystemTypeId=167, MaxLength=3, IsNullable = true });
			Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_COMPROBANTES") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_CRE_DEB") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("PROV_DEF") {SystemTypeId=167, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("PROV_EN_OC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("PROX_EMBAR") {SystemTypeId=62, MaxLength=8, IsNullable = true });
			Columns.Add(new ModelColumn("PROX_N_INT") {SystemTypeId=62, MaxLength=8, IsNullable = true });
			Columns.Add(new ModelColumn("PROX_PM") {SystemTypeId=62, MaxLength=8, IsNullable = true });
			Columns.Add(new ModelColumn("REC_MAS_OC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("RECEP_DTE") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("REF_SOLIC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("REIN_SERIE") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("RG_3572_GENERA_INFORMACION_PROVEEDOR") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS_OCASIONAL") {SystemTypeId=167, MaxLength=3, IsNullable = true });
			Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS_OCASIONAL") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("RG3327") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("RNI") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			// The only column with SystemTypeId 189. It is non-nullable with MaxLength 8 and does
			// not appear in the index or any foreign key.
			Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId=189, MaxLength=8, IsNullable = false });
			Columns.Add(new ModelColumn("RUTA_XML") {SystemTypeId=167, MaxLength=60, IsNullable = true });
			Columns.Add(new ModelColumn("RUTAXMLHIS") {SystemTypeId=167, MaxLength=60, IsNullable = true });
			Columns.Add(new ModelColumn("SELEC_COMP") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("SIEMP_CLA") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("SIGLA_CUIT") {SystemTypeId=167, MaxLength=8, IsNullable = true });
			Columns.Add(new ModelColumn("SIGLAS_IVA") {SystemTypeId=167, MaxLength=8, IsNullable = true });
			Columns.Add(new ModelColumn("SIN_STK_SC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("TAL_OC_EDI") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("TAL_OC_HAB") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("TAL_SC_EDI") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("TAL_SC_HAB") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO_FACCRE") {SystemTypeId=52, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("TASIEN_FAC") {SystemTypeId=167, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("TASIEN_NC") {SystemTypeId=167, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("TASIEN_ND") {SystemTypeId=167, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("TC_NC_ASTK") {SystemTypeId=167, MaxLength=3, IsNullable = true });
			Columns.Add(new ModelColumn("TC_NC_NSTK") {SystemTypeId=167, MaxLength=3, IsNullable = true });
			Columns.Add(new ModelColumn("TC_ND_ASTK") {SystemTypeId=167, MaxLength=3, IsNullable = true });
			Columns.Add(new ModelColumn("TC_ND_NSTK") {SystemTypeId=167, MaxLength=3, IsNullable = true });
			Columns.Add(new ModelColumn("TEL_DTE") {SystemTypeId=167, MaxLength=20, IsNullable = true });
			Columns.Add(new ModelColumn("TEXT_EN_OC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTOS_OC") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("TIP_DOC_DE") {SystemTypeId=167, MaxLength=2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPEA_ART") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPEA_ART_FAC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("TRASLADA_SECTOR_EN_OC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("TRASLADA_SOLICITANTE_EN_OC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("TRASLADA_SUCURSAL_EN_OC") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_CLASIF") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_FAC_PE") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_FELECT") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_OC") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_PM") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_PREFIJO") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_PRO_AR") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_SECTOR") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_SOLIC") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("VALI_IMPUE") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_CAE") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("VALIDA_CONCEPTOS_PROVEEDOR") {SystemTypeId=104, MaxLength=1, IsNullable = false });
			Columns.Add(new ModelColumn("VERIF_CTA") {SystemTypeId=104, MaxLength=1, IsNullable = true });
			Columns.Add(new ModelColumn("VERIF_DESV") {SystemTypeId=167, MaxLength=1, IsNullable = true });
			// The only index: unique, flagged as primary key, and covering ID_CPA10 alone.
			// IndexType is given as the bare literal 1. Its column list is a list of strings, so
			// each name must match a Columns entry exactly, including case and underscores.
			Indexes.Add(new ModelIndex("PK_CPA10") {IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_CPA10"}});
			// Every foreign key follows one pattern. Its name is FK_CPA10_ plus the target table
			// and, when the table is referenced more than once, a column suffix.
			// ReferencedTableName is the target table, and a one-element list maps a local ID_
			// column to the target's ID_ key. Here ID_CPA14_IVA_FLETE maps to ID_CPA14 in CPA14.
			// The next entry maps ID_CPA14_IVA_S_FLET to that same ID_CPA14.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_CPA14_IVA_FLETE") {ReferencedTableName = "CPA14", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA14_IVA_FLETE", ReferencedColumnName = "ID_CPA14"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_CPA14_IVA_S_FLET") {ReferencedTableName = "CPA14", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA14_IVA_S_FLET", ReferencedColumnName = "ID_CPA14"} }});
			// The first of three entries into CPA56. Each uses a different local column (OC, SC,
			// TALONARIO_FACCRE) and a constraint name carrying that suffix, so the three names
			// stay distinct.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_CPA56_OC") {ReferencedTableName = "CPA56", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA56_OC", ReferencedColumnName = "ID_CPA56"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_CPA56_SC") {ReferencedTableName = "CPA56", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA56_SC", ReferencedColumnName = "ID_CPA56"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_CPA56_TALONARIO_FACCRE") {ReferencedTableName = "CPA56", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA56_TALONARIO_FACCRE", ReferencedColumnName = "ID_CPA56"} }});
			// The only entry into CPA57, so its name carries no suffix even though its local
			// column is ID_CPA57_PROVINCIA_HABITUAL.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_CPA57") {ReferencedTableName = "CPA57", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA57_PROVINCIA_HABITUAL", ReferencedColumnName = "ID_CPA57"} }});
			// Links ID_GVA10_LISTA_ETIQUETA to ID_GVA10. It is the only reference to GVA10.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_GVA10_LISTA_ETIQUETA") {ReferencedTableName = "GVA10", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA10_LISTA_ETIQUETA", ReferencedColumnName = "ID_GVA10"} }});
			// The first of eleven GVA81 entries. They differ only in the suffix, which appears
			// both in the constraint name and in the ID_CLAS_H_ column name, and all point at
			// ID_GVA81. For example, FK_CPA10_GVA81_CLAS_H_CRE links ID_CLAS_H_CRE.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_GVA81_CLAS_H_CRE") {ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLAS_H_CRE", ReferencedColumnName = "ID_GVA81"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_GVA81_CLAS_H_DEB") {ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLAS_H_DEB", ReferencedColumnName = "ID_GVA81"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_GVA81_CLAS_H_DES") {ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLAS_H_DES", ReferencedColumnName = "ID_GVA81"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_GVA81_CLAS_H_DEV") {ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLAS_H_DEV", ReferencedColumnName = "ID_GVA81"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_GVA81_CLAS_H_EMB") {ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLAS_H_EMB", ReferencedColumnName = "ID_GVA81"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_GVA81_CLAS_H_FAC") {ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLAS_H_FAC", ReferencedColumnName = "ID_GVA81"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_GVA81_CLAS_H_IMP") {ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLAS_H_IMP", ReferencedColumnName = "ID_GVA81"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_GVA81_CLAS_H_OC") {ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLAS_H_OC", ReferencedColumnName = "ID_GVA81"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_GVA81_CLAS_H_OP") {ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLAS_H_OP", ReferencedColumnName = "ID_GVA81"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_GVA81_CLAS_H_REM") {ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLAS_H_REM", ReferencedColumnName = "ID_GVA81"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_GVA81_CLAS_H_SC") {ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLAS_H_SC", ReferencedColumnName = "ID_GVA81"} }});
			// The referenced table name is OPERACION_AFIP, and its key is ID_OPERACION_AFIP,
			// following the same ID_ plus table-name form as the CPA and GVA targets.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_OPERACION_AFIP") {ReferencedTableName = "OPERACION_AFIP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OPERACION_AFIP_RG_3685_TIPO_OPERACION_COMPRAS", ReferencedColumnName = "ID_OPERACION_AFIP"} }});
			// The first of three SBA01 entries. Their names take the suffix of the local column
			// (CFONDO_PM, CFUNICA_PM, OP_CUENTA_ASIGNACION) after FK_CPA10_SBA01_.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_SBA01_CFONDO_PM") {ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01_CFONDO_PM", ReferencedColumnName = "ID_SBA01"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_SBA01_CFUNICA_PM") {ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01_CFUNICA_PM", ReferencedColumnName = "ID_SBA01"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_SBA01_OP_CUENTA_ASIGNACION") {ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01_OP_CUENTA_ASIGNACION", ReferencedColumnName = "ID_SBA01"} }});
			// Here the local column and the referenced column share the name
			// ID_TIPO_COMPROBANTE_AFIP. The local column has no suffix beyond the target table's
			// own key name. The next entry, for TIPO_DOCUMENTO_GV, has the same shape.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_TIPO_COMPROBANTE_AFIP") {ReferencedTableName = "TIPO_COMPROBANTE_AFIP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AFIP", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AFIP"} }});
			// The last of the 24 foreign keys. Each one maps a single column, and none of them
			// references CPA10 itself.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA10_TIPO_DOCUMENTO_GV") {ReferencedTableName = "TIPO_DOCUMENTO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO_GV", ReferencedColumnName = "ID_TIPO_DOCUMENTO_GV"} }});
		}
    }
}

/*
 * Describes the layout of the CPA10 table as plain data and does nothing beyond building objects.
 * The constructor passes the name "CPA10" to the ModelTable base. It then appends one ModelColumn
 * per column to the inherited Columns collection, each with a SystemTypeId, a MaxLength and an
 * IsNullable flag. Last, it appends a single ModelIndex to Indexes that marks ID_CPA10 as the
 * unique primary key. Columns are listed by name, with an underscore sorting ahead of letters and
 * digits, so related columns that share a prefix also sit together and mostly share one type and
 * length.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// The class declares no fields or methods of its own. Its whole contract is what Columns and
    /// Indexes hold once the constructor returns, and each new instance builds its own column and
    /// index objects.
    /// </summary>
    public class CPA10 : ModelTable
    {
        /// <summary>
        /// C# runs the base constructor before this body, so the table name is set first and the
        /// columns are appended after it. The body relies on the base having created Columns and
        /// Indexes, because the first Add on a null collection would throw a
        /// NullReferenceException.
        /// </summary>
        public CPA10()
            : base("CPA10")
        {

            // Each column uses an object initializer, so SystemTypeId, MaxLength and IsNullable
            // are assigned after the ModelColumn constructor has taken the name. This column and
            // the next share the ACT_PRECIO_ prefix and the same shape: type 167, length 1,
            // nullable. That is the most common shape for short flag columns in this table.
            this.Columns.Add(new ModelColumn("ACT_PRECIO_REPOSICION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("ACT_PRECIO_ULTIMA_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Wherever type 104 appears in this table it has MaxLength 1, and ACTIVA_CLA is the
            // first such column. ACTIVA_CLA sorts after the ACT_PRECIO_ pair because, at the
            // fourth character, the underscore comes before the letter I.
            this.Columns.Add(new ModelColumn("ACTIVA_CLA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // This is one of the few non-nullable columns. It shares type 104, length 1 and
            // IsNullable false with DESCARGA_AUTOMATICA_CONSTANCIA_INSCRIPCION_AFIP,
            // OBTIENE_DATOS_AUTOMATICO_AFIP and VALIDA_CONCEPTOS_PROVEEDOR, while every other
            // type-104 column allows null.
            this.Columns.Add(new ModelColumn("ACTUALIZACION_AUTOMATICA_DATOS_AFIP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false,
            });

            // AG_ART_REC comes before the AGR_ group because the underscore after AG sorts ahead
            // of the letter R.
            this.Columns.Add(new ModelColumn("AG_ART_REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // The AGR_AR_ columns, AGR_ART_SC and AGRART_REM all use type 167 with length 1. Their
            // order shows the sorting rule: AGR_AR_SUC, then AGR_ART_SC, then AGRART_REM, because
            // at the first differing character an underscore sorts before a letter.
            this.Columns.Add(new ModelColumn("AGR_AR_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("AGR_AR_COM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("AGR_AR_GES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("AGR_AR_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("AGR_AR_SEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("AGR_AR_SOL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("AGR_AR_SUC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // AGR_ART_SC follows AGR_AR_SUC: after the common "AGR_AR", the underscore in
            // AGR_AR_SUC sorts before the T here.
            this.Columns.Add(new ModelColumn("AGR_ART_SC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // AGRART_REM comes after every AGR_ column because, at the fourth character, its
            // letter A sorts after their underscore.
            this.Columns.Add(new ModelColumn("AGRART_REM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // AGRUP_CONC is a type-104 flag and precedes the AGRUPA_ columns, since its underscore
            // sorts before their letter A.
            this.Columns.Add(new ModelColumn("AGRUP_CONC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // AGRUPA_ARTIC_REMITO uses type 167, whereas the two AGRUPA_ARTICULO_ columns that
            // follow use type 104. Code that reads these three as one group cannot assume a single
            // type.
            this.Columns.Add(new ModelColumn("AGRUPA_ARTIC_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("AGRUPA_ARTICULO_DESPACHO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("AGRUPA_ARTICULO_EMBARQUE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // ALTAPROVEE and ALTAVALESC have the same shape (type 104, length 1, nullable) and
            // differ only in their suffix.
            this.Columns.Add(new ModelColumn("ALTAPROVEE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("ALTAVALESC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // ASUME_REMI is another nullable type-104 flag, placed by name between the ALTA
            // columns and the AUT columns.
            this.Columns.Add(new ModelColumn("ASUME_REMI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // AUT_SOLIC sorts before the AUTORIZ_ block because its underscore comes before the
            // letter O.
            this.Columns.Add(new ModelColumn("AUT_SOLIC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // The AUTORIZ_ columns with suffixes FP, NC, ND, OP and PM are type 104. The FP, NC
            // and ND suffixes appear again on the MINIMO_ columns, which are type 106 with length
            // 13.
            this.Columns.Add(new ModelColumn("AUTORIZ_FP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("AUTORIZ_NC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("AUTORIZ_ND")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // AUTORIZ_OC is the one AUTORIZ_ column typed 167 rather than 104, so these flags do
            // not all share a type.
            this.Columns.Add(new ModelColumn("AUTORIZ_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("AUTORIZ_OP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("AUTORIZ_PM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // BO_CONTROL precedes BORRA_DIF because the underscore after BO sorts ahead of the
            // letter R.
            this.Columns.Add(new ModelColumn("BO_CONTROL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("BORRA_DIF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // The four CAL_RET_ columns, with suffixes GA, IB, IV and OT, have identical shapes:
            // type 104, length 1, nullable.
            this.Columns.Add(new ModelColumn("CAL_RET_GA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CAL_RET_IB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CAL_RET_IV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CAL_RET_OT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // The CANSALDO_ block holds four column kinds, each with a CRE and a DEB variant:
            // GENERAASIENTO (167, 1), IDMODELOASIENTO (56, 4), IDTIPOCOMP (56, 4) and TIPO_ASIENTO
            // (167, 2). The DIFCAMBIO_ block further down repeats exactly these eight shapes.
            this.Columns.Add(new ModelColumn("CANSALDO_GENERAASIENTO_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CANSALDO_GENERAASIENTO_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Type 56 appears only with MaxLength 4 in this table, the same shape as the key
            // column ID_CPA10. Here the columns are nullable, while the key is not.
            this.Columns.Add(new ModelColumn("CANSALDO_IDMODELOASIENTO_CRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CANSALDO_IDMODELOASIENTO_DEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CANSALDO_IDTIPOCOMP_CRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CANSALDO_IDTIPOCOMP_DEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // TIPO_ASIENTO uses type 167 with length 2, the same shape as the HASIEN_ and TASIEN_
            // columns.
            this.Columns.Add(new ModelColumn("CANSALDO_TIPO_ASIENTO_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CANSALDO_TIPO_ASIENTO_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // Type 106 appears only with MaxLength 13. Its other uses are COTIZACION,
            // IMPORTE_REQUIERE_AUTORIZACION_OC, MINIMO_FP, MINIMO_NC, MINIMO_ND and
            // PORCENTAJE_IVA_PAGO_CUENTA.
            this.Columns.Add(new ModelColumn("CANT_REM")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // The text columns that end in EMPR, EMPRE or EMPRES have different lengths.
            // CARGO_EMPR, DOMI_EMPRE and FIRMA_EMPR allow 30, LOCA_EMPRE 20, CUIT_EMPRE 13 and
            // NOM_EMPRES 60.
            this.Columns.Add(new ModelColumn("CARGO_EMPR")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // Type 52 appears only with MaxLength 2. CC_CONT and CC_CTACTE are the first two of
            // many such columns.
            this.Columns.Add(new ModelColumn("CC_CONT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CC_CTACTE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // Type 62 appears only with MaxLength 8. It is used by CFONDO_PM, CFUNICA_PM,
            // CTA_PRO_OC, NINT_FCTER, NRO_FC_GEN, OP_CUENTA_ASIGNACION and the three PROX_
            // columns.
            this.Columns.Add(new ModelColumn("CFONDO_PM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CFUNICA_PM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // Type 61 occurs only on the three CIERRE_ columns, each with MaxLength 8 and
            // nullable.
            this.Columns.Add(new ModelColumn("CIERRE_CON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CIERRE_EMI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CIERRE_PAG")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // CITI_OPERA and CITI_TIPO are single-character type-167 columns that differ only in
            // their suffix.
            this.Columns.Add(new ModelColumn("CITI_OPERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CITI_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Each CLAS_H_ column (type 167, length 6) has a CLASIF_ column with the same suffix
            // (type 104, length 1). The eleven suffixes are CRE, DEB, DES, DEV, EMB, FAC, IMP, OC,
            // OP, REM and SC. Adding a suffix to one group without the other would break this
            // one-to-one pairing.
            this.Columns.Add(new ModelColumn("CLAS_H_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLAS_H_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLAS_H_DES")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLAS_H_DEV")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLAS_H_EMB")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLAS_H_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLAS_H_IMP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLAS_H_OC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLAS_H_OP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLAS_H_REM")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLAS_H_SC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            // The CLASIF_ block begins here. It sorts after every CLAS_H_ column because, at the
            // fifth character, the underscore of CLAS_H sorts before the letter I.
            this.Columns.Add(new ModelColumn("CLASIF_CRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLASIF_DEB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLASIF_DES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLASIF_DEV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLASIF_EMB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLASIF_FAC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLASIF_IMP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLASIF_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLASIF_OP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLASIF_REM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CLASIF_SC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // COD_IVA (type 52) and COD_RETENC sort before CODIFICACION_AUTOMATICA_PROVEEDOR
            // because, at the fourth character, an underscore comes before the letter I.
            this.Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("COD_RETENC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CODIFICACION_AUTOMATICA_PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("COMP_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Type 175 appears only on CONSIDERA_NC and CONSIDERA_ND. Both are length 1 and
            // non-nullable.
            this.Columns.Add(new ModelColumn("CONSIDERA_NC")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            this.Columns.Add(new ModelColumn("CONSIDERA_ND")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            // The contact columns ending in DTE have different shapes. CONTAC_DTE and EMAIL_DTE
            // allow 40, TEL_DTE 20 and RECEP_DTE 1, all as type 167. TIP_DOC_DE is a two-character
            // sibling.
            this.Columns.Add(new ModelColumn("CONTAC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            // CONTR_CLA sorts before CONTROL_FECHA_DIA_OP because the underscore after CONTR comes
            // before the letter O.
            this.Columns.Add(new ModelColumn("CONTR_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CONTROL_FECHA_DIA_OP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CONVERSOR_CLAUSULA_DIFERENCIA_ESTADOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("COP_NO_VAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // COTIZACION is a nullable type-106 column with length 13, the same shape as the other
            // type-106 columns.
            this.Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // CTA_PRO_OC is type 62 with length 8, but the similarly named CTO_PRO_OC is type 167
            // with length 10, so the two do not share a shape.
            this.Columns.Add(new ModelColumn("CTA_PRO_OC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CTO_PRO_OC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            // Most CTR_ columns are type 167 with length 1. The exceptions are CTR_NTOTRE and
            // CTR_NUMTOT, which are type 104.
            this.Columns.Add(new ModelColumn("CTR_CAREFA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CTR_CONDIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CTR_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CTR_CUOTAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CTR_F_CONT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CTR_F_EMIS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // CTR_NTOTRE and CTR_NUMTOT are the two type-104 members of the otherwise type-167
            // CTR_ group.
            this.Columns.Add(new ModelColumn("CTR_NTOTRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CTR_NUMTOT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CTR_TASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // CUIT_EMPRE allows 13 characters, while CUIT_OBLIGATORIO beside it is a
            // single-character flag.
            this.Columns.Add(new ModelColumn("CUIT_EMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CUIT_OBLIGATORIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("CUM_RG1361")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // D_CONDICIO (type 52) sorts ahead of DEF_TASIEN because the underscore at its second
            // character comes before the letter E.
            this.Columns.Add(new ModelColumn("D_CONDICIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("DEF_TASIEN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // The three DEFECTO_COMPROBANTE_REFERENCIA_ columns (type 167, length 3) match the
            // three EDITA_COMPROBANTE_REFERENCIA_ columns (length 1) suffix for suffix. The
            // suffixes are FACTURA, FACTURA_REMITO and REMITO, and the shorter FACTURA sorts
            // before FACTURA_REMITO because it is a prefix of it.
            this.Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // The DESC_ columns come before DESCARGA_ and DESCRIPCION_ because the underscore
            // after DESC sorts ahead of any letter.
            this.Columns.Add(new ModelColumn("DESC_ANTIG")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // DESC_CLA, DESC_CLAS1 and DESC_CLAS2 have the same shape: type 167, length 20,
            // nullable.
            this.Columns.Add(new ModelColumn("DESC_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("DESC_CLAS1")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("DESC_CLAS2")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("DESC_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // DESCARGA_AUTOMATICA_CONSTANCIA_INSCRIPCION_AFIP is one of the four type-104 columns
            // declared non-nullable.
            this.Columns.Add(new ModelColumn("DESCARGA_AUTOMATICA_CONSTANCIA_INSCRIPCION_AFIP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false,
            });

            // The DESCRIPCION_RETENCION_LEYENDA_ columns are non-nullable, length 30 and numbered
            // 1 to 4. By contrast, OC_DESC_LEYENDA_ and OP_DESCRIPCION_LEYENDA_ are nullable,
            // length 60 and numbered 1 to 5. The three legend groups therefore differ in count,
            // length and nullability.
            this.Columns.Add(new ModelColumn("DESCRIPCION_RETENCION_LEYENDA_1")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false,
            });

            this.Columns.Add(new ModelColumn("DESCRIPCION_RETENCION_LEYENDA_2")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false,
            });

            this.Columns.Add(new ModelColumn("DESCRIPCION_RETENCION_LEYENDA_3")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false,
            });

            this.Columns.Add(new ModelColumn("DESCRIPCION_RETENCION_LEYENDA_4")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false,
            });

            // DIAS_CH_PM is a nullable type-52 column with length 2.
            this.Columns.Add(new ModelColumn("DIAS_CH_PM")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // The DIFCAMBIO_ block mirrors CANSALDO_ exactly, in names after the prefix, in types
            // and in lengths: GENERAASIENTO (167, 1), IDMODELOASIENTO (56, 4), IDTIPOCOMP (56, 4)
            // and TIPO_ASIENTO (167, 2), each with a CRE and a DEB variant.
            this.Columns.Add(new ModelColumn("DIFCAMBIO_GENERAASIENTO_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("DIFCAMBIO_GENERAASIENTO_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("DIFCAMBIO_IDMODELOASIENTO_CRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("DIFCAMBIO_IDMODELOASIENTO_DEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("DIFCAMBIO_IDTIPOCOMP_CRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("DIFCAMBIO_IDTIPOCOMP_DEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("DIFCAMBIO_TIPO_ASIENTO_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("DIFCAMBIO_TIPO_ASIENTO_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // DIFE_COMP sorts after the whole DIFCAMBIO_ block, since E follows C at the fourth
            // character.
            this.Columns.Add(new ModelColumn("DIFE_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // The two DISTRIBUCION_ columns are nullable type-104 flags.
            this.Columns.Add(new ModelColumn("DISTRIBUCION_GASTOS_DESPACHO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("DISTRIBUCION_MANUAL_EN_COMPROBANTES_RELACIONADOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // DOMI_EMPRE is one of the three EMPR-family columns with length 30.
            this.Columns.Add(new ModelColumn("DOMI_EMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("DUPLICA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // ED_CFONDO precedes the EDIT_ columns because the underscore after ED sorts before
            // the letter I.
            this.Columns.Add(new ModelColumn("ED_CFONDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("EDIT_EMBAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // EDIT_N_INT is type 167, whereas EDIT_EMBAR above it is type 104.
            this.Columns.Add(new ModelColumn("EDIT_N_INT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // These EDITA_COMPROBANTE_REFERENCIA_ flags pair one-to-one with the
            // DEFECTO_COMPROBANTE_REFERENCIA_ columns above.
            this.Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // EDITA_IMPORTE_PAGO_CUENTA is type 104 rather than 167, so it does not share a type
            // with the EDITA_ columns before it.
            this.Columns.Add(new ModelColumn("EDITA_IMPORTE_PAGO_CUENTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // EMAIL_DTE shares length 40 with CONTAC_DTE.
            this.Columns.Add(new ModelColumn("EMAIL_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("EMI_OC_GEN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // FACTURA_REFERENCIA_OC_AGRUPA_ARTICULO is a nullable type-104 flag and sorts before
            // FECH_CONT.
            this.Columns.Add(new ModelColumn("FACTURA_REFERENCIA_OC_AGRUPA_ARTICULO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("FECH_CONT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // FILLER has the largest fixed MaxLength in the table, 100.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("FIRMA_EMPR")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("GENERA_COS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // The HASIEN_ columns and the TASIEN_ columns further down share the suffixes FAC, NC
            // and ND, and all six are type 167 with length 2.
            this.Columns.Add(new ModelColumn("HASIEN_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("HASIEN_NC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("HASIEN_ND")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // ID_CPA10 is the non-nullable type-56 key column that PK_CPA10 references at the end
            // of the constructor. The index names it by string, so renaming this column requires
            // the same edit in the index list.
            this.Columns.Add(new ModelColumn("ID_CPA10")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_TYPS_ETIQUETA is nullable type 56, length 4. It sorts after ID_CPA10 because C
            // comes before T.
            this.Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // II_L, II_S, IVA_L and IVA_S form L/S suffix pairs, and all four are type 104.
            this.Columns.Add(new ModelColumn("II_L")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("II_S")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // IMP_ASIENT and IMP_FACCRE come first, then IMPOR_RETE, then
            // IMPORTE_REQUIERE_AUTORIZACION_OC. This order follows the same rule: an underscore
            // sorts before a letter at the first point where the names differ.
            this.Columns.Add(new ModelColumn("IMP_ASIENT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("IMP_FACCRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("IMPOR_RETE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // IMPORTE_REQUIERE_AUTORIZACION_OC is a type-106 amount.
            // MONEDA_EXPRESION_IMPORTE_AUTORIZAR_OC, a single-character type-167 column further
            // down, shares the AUTORIZ root in its name.
            this.Columns.Add(new ModelColumn("IMPORTE_REQUIERE_AUTORIZACION_OC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // IMPRIME_ETIQUETA_INGRESO_REMITO is one of only three non-nullable single-character
            // type-167 columns; the two PRIORIDAD_ASIGNACION_ columns are the others.
            this.Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });

            this.Columns.Add(new ModelColumn("IMPRIME_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // The two INFORMA_USUARIO_ columns are identical nullable type-104 flags that differ
            // only by INGRESO versus MODIFICADOR.
            this.Columns.Add(new ModelColumn("INFORMA_USUARIO_INGRESO_ESTADO_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("INFORMA_USUARIO_MODIFICADOR_ESTADO_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // IVA_FLETE and IVA_S_FLET are both type 52 with length 2, unlike the type-104 IVA_L
            // and IVA_S between them.
            this.Columns.Add(new ModelColumn("IVA_FLETE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("IVA_L")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("IVA_S")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("IVA_S_FLET")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // LEY_MON_CT and LEY_MON_EX share type 167 with length 10.
            this.Columns.Add(new ModelColumn("LEY_MON_CT")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("LEY_MON_EX")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            // LEYE_EN_OC sorts after the LEY_ columns and before LEYENDA, because the underscore
            // sorts first at each differing position.
            this.Columns.Add(new ModelColumn("LEYE_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("LOCA_EMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // LONG_FAM_P, LONG_GRU_P and LONG_IND_P are all type 52 with length 2.
            this.Columns.Add(new ModelColumn("LONG_FAM_P")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("LONG_GRU_P")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("LONG_IND_P")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // MESES_IMP is another nullable type-52 column with length 2.
            this.Columns.Add(new ModelColumn("MESES_IMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // MINIMO_FP, MINIMO_NC and MINIMO_ND are type-106 amounts whose suffixes match the
            // type-104 flags AUTORIZ_FP, AUTORIZ_NC and AUTORIZ_ND.
            this.Columns.Add(new ModelColumn("MINIMO_FP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("MINIMO_NC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("MINIMO_ND")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // The MO_SUS_ pair sorts before MOD_INFIVA because the underscore after MO comes
            // before the letter D.
            this.Columns.Add(new ModelColumn("MO_SUS_ART")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("MO_SUS_GE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("MOD_INFIVA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("MODALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // MODI_OC and MODI_TOTAL precede MODIF_ASIE because the underscore after MODI sorts
            // before the letter F.
            this.Columns.Add(new ModelColumn("MODI_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("MODI_TOTAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("MODIF_ASIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // MONEDA_EXPRESION_IMPORTE_AUTORIZAR_OC and MONEDA_IMP are single-character type-167
            // columns.
            this.Columns.Add(new ModelColumn("MONEDA_EXPRESION_IMPORTE_AUTORIZAR_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("MONEDA_IMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // N_ING_BRUT (length 20) and N_ORD_PAGO (length 14) sort ahead of NINT_FCTER because
            // the underscore at their second character comes before I.
            this.Columns.Add(new ModelColumn("N_ING_BRUT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("N_ORD_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });

            // NINT_FCTER is one of the type-62 columns with length 8.
            this.Columns.Add(new ModelColumn("NINT_FCTER")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // NOM_EMPRES allows 60 characters, the longest of the EMPR-family columns.
            this.Columns.Add(new ModelColumn("NOM_EMPRES")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("NRO_AUT_PM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // NRO_FC_GEN is type 62, while NRO_AUT_PM above is type 104 and NRO_LISTA_ETIQUETA
            // below is type 52. The NRO_ columns therefore share no type.
            this.Columns.Add(new ModelColumn("NRO_FC_GEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // NRO_LISTA_ETIQUETA is type 52 with length 2. It sits alongside ID_TYPS_ETIQUETA and
            // IMPRIME_ETIQUETA_INGRESO_REMITO, which share the ETIQUETA root.
            this.Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("NUM_PREIMP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // OB_ING_FAC and OB_ING_NCD are type-104 flags and sort ahead of OBSERVACIONES because
            // of the underscore after OB.
            this.Columns.Add(new ModelColumn("OB_ING_FAC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("OB_ING_NCD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // MaxLength -1 appears only here, so any code that reads MaxLength as a plain
            // character count needs a separate case for this column.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
            });

            // OBTIENE_DATOS_AUTOMATICO_AFIP is non-nullable type 104, like
            // ACTUALIZACION_AUTOMATICA_DATOS_AFIP.
            this.Columns.Add(new ModelColumn("OBTIENE_DATOS_AUTOMATICO_AFIP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false,
            });

            // OC_DESC_LEYENDA_1 through OC_DESC_LEYENDA_5 are nullable type 167 with length 60,
            // the same shape as the five OP_DESCRIPCION_LEYENDA_ columns.
            this.Columns.Add(new ModelColumn("OC_DESC_LEYENDA_1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("OC_DESC_LEYENDA_2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("OC_DESC_LEYENDA_3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("OC_DESC_LEYENDA_4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("OC_DESC_LEYENDA_5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            // OC_OBLIGATORIA is a type-104 flag, whereas the OC_SUGIERE_ columns after it are type
            // 167.
            this.Columns.Add(new ModelColumn("OC_OBLIGATORIA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // OC_SUGIERE_INGRESO_LEYENDAS, OC_SUGIERE_INGRESO_TEXTOS and
            // OP_SUGIERE_INGRESO_LEYENDAS all share type 167 with length 1.
            this.Columns.Add(new ModelColumn("OC_SUGIERE_INGRESO_LEYENDAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("OC_SUGIERE_INGRESO_TEXTOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // OP_CUENTA_ASIGNACION is type 62 with length 8.
            this.Columns.Add(new ModelColumn("OP_CUENTA_ASIGNACION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // The OP_DESCRIPCION_LEYENDA_ columns are numbered 1 to 5 with length 60, matching the
            // OC_DESC_LEYENDA_ block.
            this.Columns.Add(new ModelColumn("OP_DESCRIPCION_LEYENDA_1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("OP_DESCRIPCION_LEYENDA_2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("OP_DESCRIPCION_LEYENDA_3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("OP_DESCRIPCION_LEYENDA_4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("OP_DESCRIPCION_LEYENDA_5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            // OP_MUESTRA_COMPROBANTES is type 104, OP_ORDEN_CARGA is type 167 and
            // OP_PERIODO_COMPROBANTES is type 52, so the OP_ columns vary in type.
            this.Columns.Add(new ModelColumn("OP_MUESTRA_COMPROBANTES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("OP_ORDEN_CARGA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("OP_PERIODO_COMPROBANTES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("OP_SUGIERE_INGRESO_LEYENDAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // P_RET_CPR sorts before PAGA_DIF because the underscore at its second character comes
            // before A.
            this.Columns.Add(new ModelColumn("P_RET_CPR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // PAGA_DIF and PAGO_CHE are nullable type-104 flags.
            this.Columns.Add(new ModelColumn("PAGA_DIF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("PAGO_CHE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("PERMITE_REIMPRIMIR_OP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("PLAN_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // PORCENTAJE_IVA_PAGO_CUENTA has the type-106, length-13 shape shared with the amount
            // columns.
            this.Columns.Add(new ModelColumn("PORCENTAJE_IVA_PAGO_CUENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("PREC_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("PRECIO_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // PREFIJO holds up to 3 characters, and USA_PREFIJO further down is its
            // single-character type-167 companion.
            this.Columns.Add(new ModelColumn("PREFIJO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // The two PRIORIDAD_ASIGNACION_ columns are non-nullable single-character type-167
            // columns.
            this.Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_COMPROBANTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });

            this.Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_CRE_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });

            // PROV_DEF allows 2 characters, while PROV_EN_OC is a single-character flag.
            this.Columns.Add(new ModelColumn("PROV_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("PROV_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // PROX_EMBAR, PROX_N_INT and PROX_PM are all type 62 with length 8.
            this.Columns.Add(new ModelColumn("PROX_EMBAR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("PROX_N_INT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("PROX_PM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // REC_MAS_OC sorts before RECEP_DTE because the underscore after REC comes before E.
            this.Columns.Add(new ModelColumn("REC_MAS_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("RECEP_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("REF_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("REIN_SERIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // The RG_ columns sort ahead of RG3327 because, at the third character, an underscore
            // comes before the digit 3. Among themselves, RG_3572 precedes RG_3685 by digit order.
            this.Columns.Add(new ModelColumn("RG_3572_GENERA_INFORMACION_PROVEEDOR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // The two RG_3685_ columns differ in length: COMPROBANTE allows 3 characters and
            // TIPO_OPERACION allows 1.
            this.Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS_OCASIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS_OCASIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("RG3327")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // RNI is a nullable type-104 flag.
            this.Columns.Add(new ModelColumn("RNI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // RUTA_XML and RUTAXMLHIS are both type 167 with length 60. RUTA_XML comes first
            // because its underscore sorts before X.
            this.Columns.Add(new ModelColumn("RUTA_XML")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("RUTAXMLHIS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("SELEC_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("SIEMP_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // SIGLA_CUIT and SIGLAS_IVA share type 167 with length 8.
            this.Columns.Add(new ModelColumn("SIGLA_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("SIGLAS_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("SIN_STK_SC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // TAL_OC_EDI (type 167, length 1) and TAL_OC_HAB (type 52, length 2) form a pair that
            // TAL_SC_EDI and TAL_SC_HAB repeat with the same shapes.
            this.Columns.Add(new ModelColumn("TAL_OC_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("TAL_OC_HAB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("TAL_SC_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("TAL_SC_HAB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // TALONARIO_FACCRE is type 52 and sorts after the TAL_ pairs because of the underscore
            // after TAL.
            this.Columns.Add(new ModelColumn("TALONARIO_FACCRE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // TASIEN_FAC, TASIEN_NC and TASIEN_ND match the HASIEN_ columns in suffix, type and
            // length.
            this.Columns.Add(new ModelColumn("TASIEN_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("TASIEN_NC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("TASIEN_ND")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // The four TC_ columns combine NC or ND with ASTK or NSTK, and all are type 167 with
            // length 3.
            this.Columns.Add(new ModelColumn("TC_NC_ASTK")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("TC_NC_NSTK")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("TC_ND_ASTK")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("TC_ND_NSTK")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // TEL_DTE allows 20 characters, half of CONTAC_DTE and EMAIL_DTE.
            this.Columns.Add(new ModelColumn("TEL_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // TEXT_EN_OC is type 167, while TEXTOS_OC is type 104. TEXT_EN_OC comes first because
            // its underscore sorts before O.
            this.Columns.Add(new ModelColumn("TEXT_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("TEXTOS_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // TIP_DOC_DE allows 2 characters and precedes the TIPEA_ columns because its
            // underscore sorts before E.
            this.Columns.Add(new ModelColumn("TIP_DOC_DE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // TIPEA_ART and TIPEA_ART_FAC share type 167 with length 1, and the shorter name sorts
            // first as a prefix of the longer one.
            this.Columns.Add(new ModelColumn("TIPEA_ART")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("TIPEA_ART_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // TRASLADA_SECTOR_EN_OC, TRASLADA_SOLICITANTE_EN_OC and TRASLADA_SUCURSAL_EN_OC are
            // identical single-character type-167 flags.
            this.Columns.Add(new ModelColumn("TRASLADA_SECTOR_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("TRASLADA_SOLICITANTE_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("TRASLADA_SUCURSAL_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // The USA_ columns are type 104 except USA_PREFIJO, which is type 167.
            this.Columns.Add(new ModelColumn("USA_CLASIF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("USA_FAC_PE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("USA_FELECT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("USA_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("USA_PM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // USA_PREFIJO is the type-167 exception in the USA_ group and sorts before USA_PRO_AR
            // since E precedes O.
            this.Columns.Add(new ModelColumn("USA_PREFIJO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("USA_PRO_AR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("USA_SECTOR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("USA_SOLIC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // VALI_IMPUE sorts before the VALIDA_ columns because of its underscore. VALIDA_CAE
            // allows null, while VALIDA_CONCEPTOS_PROVEEDOR does not.
            this.Columns.Add(new ModelColumn("VALI_IMPUE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("VALIDA_CAE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("VALIDA_CONCEPTOS_PROVEEDOR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false,
            });

            // VERIF_CTA is type 104 and VERIF_DESV is type 167, so the VERIF_ pair does not share
            // a type.
            this.Columns.Add(new ModelColumn("VERIF_CTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn("VERIF_DESV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // The index is added after every column, so ID_CPA10 is already in Columns when it is
            // named here. The name PK_CPA10 is "PK_" followed by the table name passed to the
            // base, and IsUnique and IsPrimaryKey are both true. The initializer assigns a new
            // single-entry List<string> to the index's Columns, so the key has exactly one column,
            // and the entry must match the column name string exactly.
            this.Indexes.Add(new ModelIndex("PK_CPA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CPA10",
                },
            });
        }
    }
}

/*
 * Describes a table named CPA10 entirely as data built at construction: the constructor hands
 * "CPA10" to ModelTable, then fills the Columns collection with one ModelColumn per field and the
 * Indexes collection with one primary-key ModelIndex. Each column carries a type id, a maximum
 * length and a nullability flag, set by an object initializer right after the name reaches
 * ModelColumn's constructor. Nothing is static, so every new CPA10 builds its own column and index
 * objects, and instances share no state. The index refers to its column only by the string
 * "ID_CPA10", so that text and the column entry must stay equal.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Declares nothing beyond its constructor. Columns and Indexes are used through this but not
    /// declared here, so they come from ModelTable or a base above it, and everything this class
    /// describes ends up in them.
    /// </summary>
    public class CPA10 : ModelTable
    {
        /// <summary>
        /// The base constructor runs with "CPA10" before the body, so the base is set up before any
        /// entry is added. Entries then follow name order, with an underscore sorting ahead of
        /// letters and digits: ACT_PRECIO_REPOSICION comes before ACTIVA_CLA, AG_ART_REC before
        /// AGR_AR_CLA, and RG_3685_TIPO_OPERACION_COMPRAS_OCASIONAL before RG3327. A new column
        /// placed by that rule lands next to its name neighbours.
        /// </summary>
        public CPA10()
            : base("CPA10")
        {
            // Every entry has the same shape: the name goes to the ModelColumn constructor, and
            // the initializer then sets SystemTypeId, MaxLength and IsNullable. Eight distinct
            // type ids occur in the table. For every id except 167, the length never varies across
            // entries of that id: 104 and 175 use 1, 52 uses 2, 56 uses 4, 61 and 62 use 8, and
            // 106 uses 13. Entries with 167 take a length chosen per column, from 1 up to 100,
            // plus -1 once.
            this.Columns.Add(new ModelColumn("ACT_PRECIO_REPOSICION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Has the same three settings as ACT_PRECIO_REPOSICION above, so the two entries
            // differ only by name; changing the type or length of one leaves the pair out of step.
            this.Columns.Add(new ModelColumn("ACT_PRECIO_ULTIMA_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ACTIVA_CLA is 104 with length 1, while its ACT_PRECIO_ neighbours are 167 with
            // length 1; the lengths match, so only SystemTypeId separates these two shapes.
            this.Columns.Add(new ModelColumn("ACTIVA_CLA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // First entry declared with IsNullable false. The others declared that way are
            // ID_CPA10, CONSIDERA_NC and CONSIDERA_ND, the four DESCRIPCION_RETENCION_LEYENDA_
            // entries, the other two names ending in AFIP, IMPRIME_ETIQUETA_INGRESO_REMITO, both
            // PRIORIDAD_ASIGNACION_ entries and VALIDA_CONCEPTOS_PROVEEDOR. That makes fourteen
            // required columns, and every remaining column is nullable.
            this.Columns.Add(new ModelColumn("ACTUALIZACION_AUTOMATICA_DATOS_AFIP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            // AG_ART_REC is 104, while the AGR_AR_ entries after it are 167, so names that start
            // alike here do not share a type id.
            this.Columns.Add(new ModelColumn("AG_ART_REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Starts the AGR_AR_ run. CLA, COM, GES, PRO, SEC, SOL and SUC are all 167 with length
            // 1 and nullable, so these seven differ only by name.
            this.Columns.Add(new ModelColumn("AGR_AR_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AGR_AR_COM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AGR_AR_GES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AGR_AR_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AGR_AR_SEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AGR_AR_SOL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AGR_AR_SUC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // AGR_ART_SC and AGRART_REM keep the 167, length 1, nullable shape of the AGR_AR_ run.
            // Their places follow the underscore rule, which orders AGR_AR_ before AGR_ART_ before
            // AGRART_.
            this.Columns.Add(new ModelColumn("AGR_ART_SC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AGRART_REM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // AGRUP_CONC returns to 104 with length 1 after a stretch of 167 entries.
            this.Columns.Add(new ModelColumn("AGRUP_CONC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // AGRUPA_ARTIC_REMITO is 167, while AGRUPA_ARTICULO_DESPACHO and
            // AGRUPA_ARTICULO_EMBARQUE just below are 104. All three have length 1, so similar
            // names here still carry different type ids.
            this.Columns.Add(new ModelColumn("AGRUPA_ARTIC_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AGRUPA_ARTICULO_DESPACHO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AGRUPA_ARTICULO_EMBARQUE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // ALTAPROVEE, ALTAVALESC, ASUME_REMI and AUT_SOLIC form an unbroken run of nullable
            // 104 entries with length 1.
            this.Columns.Add(new ModelColumn("ALTAPROVEE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ALTAVALESC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ASUME_REMI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AUT_SOLIC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The AUTORIZ_ entries are 104, except AUTORIZ_OC, which is 167. The FP, NC and ND
            // suffixes recur in MINIMO_FP, MINIMO_NC and MINIMO_ND further down, which are 106
            // with length 13.
            this.Columns.Add(new ModelColumn("AUTORIZ_FP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AUTORIZ_NC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AUTORIZ_ND")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AUTORIZ_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AUTORIZ_OP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AUTORIZ_PM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // BO_CONTROL, BORRA_DIF and the four CAL_RET_ entries (GA, IB, IV, OT) continue as
            // nullable 104 with length 1.
            this.Columns.Add(new ModelColumn("BO_CONTROL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("BORRA_DIF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CAL_RET_GA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CAL_RET_IB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CAL_RET_IV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CAL_RET_OT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The CANSALDO_ block holds four _CRE/_DEB pairs, and the two halves of each pair are
            // set identically: GENERAASIENTO is 167/1, IDMODELOASIENTO and IDTIPOCOMP are 56/4,
            // and TIPO_ASIENTO is 167/2, all nullable. The DIFCAMBIO_ block below repeats the same
            // four pairs with the same settings, so a shape change in one block has a counterpart
            // in the other.
            this.Columns.Add(new ModelColumn("CANSALDO_GENERAASIENTO_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANSALDO_GENERAASIENTO_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Entries with 56 always carry length 4. Besides these CANSALDO_ and DIFCAMBIO_ ids,
            // the 56 entries are ID_CPA10 and ID_TYPS_ETIQUETA, and only ID_CPA10 among them is
            // required.
            this.Columns.Add(new ModelColumn("CANSALDO_IDMODELOASIENTO_CRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANSALDO_IDMODELOASIENTO_DEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANSALDO_IDTIPOCOMP_CRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANSALDO_IDTIPOCOMP_DEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The other 167 entries with length 2 are DIFCAMBIO_TIPO_ASIENTO_CRE and _DEB, the
            // three HASIEN_ and three TASIEN_ entries, PROV_DEF and TIP_DOC_DE.
            this.Columns.Add(new ModelColumn("CANSALDO_TIPO_ASIENTO_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANSALDO_TIPO_ASIENTO_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // CANT_REM is one of seven 106 entries, all with length 13. The others are COTIZACION,
            // IMPORTE_REQUIERE_AUTORIZACION_OC, the three MINIMO_ entries and
            // PORCENTAJE_IVA_PAGO_CUENTA.
            this.Columns.Add(new ModelColumn("CANT_REM")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The EMPR-named text entries have different limits: 30 here and on DOMI_EMPRE and
            // FIRMA_EMPR, 20 on LOCA_EMPRE, 60 on NOM_EMPRES and 13 on CUIT_EMPRE. A value that
            // fits one of them need not fit another.
            this.Columns.Add(new ModelColumn("CARGO_EMPR")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // CC_CONT starts the 52 entries, which always have length 2. Other 52 entries include
            // CC_CTACTE, COD_IVA, the three LONG_ entries, TAL_OC_HAB, TAL_SC_HAB and
            // TALONARIO_FACCRE.
            this.Columns.Add(new ModelColumn("CC_CONT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CC_CTACTE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Every 62 entry has length 8. They are CFONDO_PM, CFUNICA_PM, CTA_PRO_OC, NINT_FCTER,
            // NRO_FC_GEN, OP_CUENTA_ASIGNACION and the three PROX_ entries.
            this.Columns.Add(new ModelColumn("CFONDO_PM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CFUNICA_PM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // The three CIERRE_ entries are the only ones with 61. Their length of 8 equals that
            // of the 62 entries, so length alone does not separate the two ids.
            this.Columns.Add(new ModelColumn("CIERRE_CON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CIERRE_EMI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CIERRE_PAG")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CITI_OPERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CITI_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Eleven CLAS_H_ entries follow, each 167 with length 6 and nullable. Every suffix,
            // from CRE to SC, has a CLASIF_ partner below with the same suffix, declared 104 with
            // length 1; for example, CLAS_H_FAC here pairs with CLASIF_FAC below. Adding a suffix
            // to only one run leaves a name without a partner.
            this.Columns.Add(new ModelColumn("CLAS_H_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLAS_H_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLAS_H_DES")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLAS_H_DEV")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLAS_H_EMB")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLAS_H_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLAS_H_IMP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLAS_H_OC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLAS_H_OP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLAS_H_REM")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLAS_H_SC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // The CLASIF_ suffixes match the CLAS_H_ run one for one: CRE, DEB, DES, DEV, EMB,
            // FAC, IMP, OC, OP, REM and SC. Because the underscore rule sorts CLASIF_ right after
            // CLAS_H_, the two runs sit back to back.
            this.Columns.Add(new ModelColumn("CLASIF_CRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_DEB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_DES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_DEV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_EMB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_FAC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_IMP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_OP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_REM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLASIF_SC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_IVA shares 52/2 with IVA_FLETE and IVA_S_FLET below, while IVA_L and IVA_S are
            // 104/1, so the IVA-named entries do not share one type.
            this.Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_RETENC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODIFICACION_AUTOMATICA_PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMP_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CONSIDERA_NC and CONSIDERA_ND are the only 175 entries, and both are required. They
            // share length 1 with many 167 and 104 entries, so SystemTypeId is what sets them
            // apart.
            this.Columns.Add(new ModelColumn("CONSIDERA_NC")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CONSIDERA_ND")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // The _DTE entries differ in length: 40 for CONTAC_DTE and EMAIL_DTE, 20 for TEL_DTE
            // and 1 for RECEP_DTE, all with 167.
            this.Columns.Add(new ModelColumn("CONTAC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONTR_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONTROL_FECHA_DIA_OP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONVERSOR_CLAUSULA_DIFERENCIA_ESTADOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COP_NO_VAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CTA_PRO_OC and CTO_PRO_OC differ by one letter, and their shapes differ too:
            // CTA_PRO_OC is 62 with length 8, while CTO_PRO_OC is 167 with length 10.
            this.Columns.Add(new ModelColumn("CTA_PRO_OC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CTO_PRO_OC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // The CTR_ run is 167 with length 1, except CTR_NTOTRE and CTR_NUMTOT, which are 104;
            // CTR_TASIEN after them returns to 167.
            this.Columns.Add(new ModelColumn("CTR_CAREFA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CTR_CONDIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CTR_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CTR_CUOTAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CTR_F_CONT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CTR_F_EMIS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CTR_NTOTRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CTR_NUMTOT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CTR_TASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CUIT_EMPRE takes length 13. Among 167 entries, N_ORD_PAGO also uses 13, as does
            // every 106 entry, though the type ids differ.
            this.Columns.Add(new ModelColumn("CUIT_EMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CUIT_OBLIGATORIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CUM_RG1361 is 104, as is RG_3572_GENERA_INFORMACION_PROVEEDOR, while the RG_3685_
            // entries and RG3327 are 167.
            this.Columns.Add(new ModelColumn("CUM_RG1361")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("D_CONDICIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // DEF_TASIEN is 104 with length 1, whereas the TASIEN_ entries are 167 with length 2
            // and CTR_TASIEN is 167 with length 1.
            this.Columns.Add(new ModelColumn("DEF_TASIEN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The three DEFECTO_COMPROBANTE_REFERENCIA_ entries (FACTURA, FACTURA_REMITO, REMITO)
            // are 167 with length 3. The EDITA_COMPROBANTE_REFERENCIA_ entries further down use
            // the same three suffixes with length 1.
            this.Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_ANTIG")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DESC_CLA, DESC_CLAS1 and DESC_CLAS2 are 167 with length 20, while DESC_ANTIG before
            // them and DESC_EN_OC after them use length 1.
            this.Columns.Add(new ModelColumn("DESC_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_CLAS1")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_CLAS2")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This is the second of the three required AFIP-named entries, all 104 with length 1.
            this.Columns.Add(new ModelColumn("DESCARGA_AUTOMATICA_CONSTANCIA_INSCRIPCION_AFIP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            // The four DESCRIPCION_RETENCION_LEYENDA_ entries are 167 with length 30 and required.
            // The numbered OC_DESC_LEYENDA_ and OP_DESCRIPCION_LEYENDA_ runs further down have
            // five entries each, with length 60 and nullable. The numbered text runs therefore
            // differ in count, width and nullability.
            this.Columns.Add(new ModelColumn("DESCRIPCION_RETENCION_LEYENDA_1")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESCRIPCION_RETENCION_LEYENDA_2")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESCRIPCION_RETENCION_LEYENDA_3")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESCRIPCION_RETENCION_LEYENDA_4")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            // DIAS_CH_PM follows the fixed 52/2 shape of every 52 entry.
            this.Columns.Add(new ModelColumn("DIAS_CH_PM")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The DIFCAMBIO_ block mirrors the CANSALDO_ block pair for pair, with the same type
            // ids, lengths and nullability on each _CRE and _DEB half.
            this.Columns.Add(new ModelColumn("DIFCAMBIO_GENERAASIENTO_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DIFCAMBIO_GENERAASIENTO_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DIFCAMBIO_IDMODELOASIENTO_CRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DIFCAMBIO_IDMODELOASIENTO_DEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DIFCAMBIO_IDTIPOCOMP_CRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DIFCAMBIO_IDTIPOCOMP_DEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DIFCAMBIO_TIPO_ASIENTO_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DIFCAMBIO_TIPO_ASIENTO_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DIFE_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DISTRIBUCION_GASTOS_DESPACHO and DISTRIBUCION_MANUAL_EN_COMPROBANTES_RELACIONADOS
            // are both nullable 104 with length 1, after DIFE_COMP at 167/1.
            this.Columns.Add(new ModelColumn("DISTRIBUCION_GASTOS_DESPACHO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DISTRIBUCION_MANUAL_EN_COMPROBANTES_RELACIONADOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DOMI_EMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DUPLICA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The ED_ and EDIT_ entries mix ids: ED_CFONDO and EDIT_EMBAR are 104, while
            // EDIT_N_INT is 167, all with length 1.
            this.Columns.Add(new ModelColumn("ED_CFONDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EDIT_EMBAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EDIT_N_INT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The EDITA_COMPROBANTE_REFERENCIA_ trio is 167/1 and matches the suffixes of the
            // DEFECTO_ trio, which uses length 3.
            this.Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // EDITA_IMPORTE_PAGO_CUENTA is 104, unlike the three EDITA_ entries before it, which
            // are 167.
            this.Columns.Add(new ModelColumn("EDITA_IMPORTE_PAGO_CUENTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EMAIL_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EMI_OC_GEN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FACTURA_REFERENCIA_OC_AGRUPA_ARTICULO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECH_CONT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER has length 100, the widest positive limit in the table. Every other positive
            // length lies between 1 and 60, and the only length outside that range is
            // OBSERVACIONES at -1.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FIRMA_EMPR")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("GENERA_COS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // HASIEN_FAC, HASIEN_NC and HASIEN_ND share 167/2 with TASIEN_FAC, TASIEN_NC and
            // TASIEN_ND further down, and the suffixes FAC, NC and ND line up across both runs.
            this.Columns.Add(new ModelColumn("HASIEN_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HASIEN_NC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HASIEN_ND")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // ID_CPA10 is required, 56 with length 4, and it is the column the PK_CPA10 index
            // names at the end. The only link is the equal string "ID_CPA10" in both places, so
            // renaming this entry means changing the index list too; otherwise the index names a
            // column that is not in Columns.
            this.Columns.Add(new ModelColumn("ID_CPA10")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TYPS_ETIQUETA has the same 56/4 shape as the key column but is nullable.
            this.Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // II_L and II_S pair with IVA_L and IVA_S further down. All four are nullable 104 with
            // length 1, with matching _L and _S endings.
            this.Columns.Add(new ModelColumn("II_L")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("II_S")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IMP_ASIENT, IMP_FACCRE and IMPOR_RETE are nullable 104 with length 1; IMP_ sorts
            // ahead of IMPOR_ by the underscore rule.
            this.Columns.Add(new ModelColumn("IMP_ASIENT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMP_FACCRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPOR_RETE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IMPORTE_REQUIERE_AUTORIZACION_OC is 106 with length 13.
            // MONEDA_EXPRESION_IMPORTE_AUTORIZAR_OC further down is 167 with length 1, so the two
            // related names carry different shapes.
            this.Columns.Add(new ModelColumn("IMPORTE_REQUIERE_AUTORIZACION_OC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IMPRIME_ETIQUETA_INGRESO_REMITO is required, while the other ETIQUETA-named entries,
            // ID_TYPS_ETIQUETA and NRO_LISTA_ETIQUETA, are nullable.
            this.Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMPRIME_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // INFORMA_USUARIO_INGRESO_ESTADO_OC and INFORMA_USUARIO_MODIFICADOR_ESTADO_OC are both
            // nullable 104 with length 1.
            this.Columns.Add(new ModelColumn("INFORMA_USUARIO_INGRESO_ESTADO_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("INFORMA_USUARIO_MODIFICADOR_ESTADO_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IVA_FLETE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IVA_L")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IVA_S")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IVA_S_FLET")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // LEY_MON_CT and LEY_MON_EX are 167 with length 10, the same limit as CTO_PRO_OC.
            this.Columns.Add(new ModelColumn("LEY_MON_CT")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LEY_MON_EX")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LEYE_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // LEYENDA is 167 with length 30, the width of the DESCRIPCION_RETENCION_LEYENDA_
            // entries, but it is nullable where those are required.
            this.Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LOCA_EMPRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // LONG_FAM_P, LONG_GRU_P and LONG_IND_P are nullable 52 entries with length 2.
            this.Columns.Add(new ModelColumn("LONG_FAM_P")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LONG_GRU_P")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LONG_IND_P")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MESES_IMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The MINIMO_ trio has the 106/13 shape of every other 106 entry, and its suffixes FP,
            // NC and ND match the AUTORIZ_ entries above.
            this.Columns.Add(new ModelColumn("MINIMO_FP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MINIMO_NC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MINIMO_ND")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MO_SUS_ART")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MO_SUS_GE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // MOD_INFIVA, MODI_OC, MODI_TOTAL and MODIF_ASIE are 104 with length 1, with MODALIDAD
            // between them at 167/1. The order MOD_, MODA, MODI_, MODIF follows the underscore
            // rule.
            this.Columns.Add(new ModelColumn("MOD_INFIVA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MODALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MODI_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MODI_TOTAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MODIF_ASIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MONEDA_EXPRESION_IMPORTE_AUTORIZAR_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MONEDA_IMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // N_ING_BRUT is 167 with length 20 and N_ORD_PAGO is 167 with length 13; both sort
            // ahead of NINT_FCTER by the underscore rule.
            this.Columns.Add(new ModelColumn("N_ING_BRUT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_ORD_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NINT_FCTER")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NOM_EMPRES")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // NRO_AUT_PM is 104/1, NRO_FC_GEN is 62/8 and NRO_LISTA_ETIQUETA is 52/2, so the NRO_
            // entries carry three different type ids.
            this.Columns.Add(new ModelColumn("NRO_AUT_PM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_FC_GEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // NUM_PREIMP, OB_ING_FAC and OB_ING_NCD are nullable 104 with length 1.
            this.Columns.Add(new ModelColumn("NUM_PREIMP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OB_ING_FAC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OB_ING_NCD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // OBSERVACIONES is the only entry with a negative MaxLength. A plain numeric
            // comparison ranks -1 below every other length here, including 1, so -1 needs its own
            // case wherever lengths are compared or summed.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // This is the last of the three required AFIP-named entries, 104 with length 1.
            this.Columns.Add(new ModelColumn("OBTIENE_DATOS_AUTOMATICO_AFIP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            // OC_DESC_LEYENDA_1 to _5 are 167 with length 60 and all nullable, numbered from 1
            // without gaps.
            this.Columns.Add(new ModelColumn("OC_DESC_LEYENDA_1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OC_DESC_LEYENDA_2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OC_DESC_LEYENDA_3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OC_DESC_LEYENDA_4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OC_DESC_LEYENDA_5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // OC_OBLIGATORIA is 104, while the two OC_SUGIERE_INGRESO_ entries after it are 167/1.
            this.Columns.Add(new ModelColumn("OC_OBLIGATORIA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // OC_SUGIERE_INGRESO_LEYENDAS has an OP_SUGIERE_INGRESO_LEYENDAS counterpart further
            // down with the same 167/1 shape; OC_SUGIERE_INGRESO_TEXTOS has no OP_ counterpart.
            this.Columns.Add(new ModelColumn("OC_SUGIERE_INGRESO_LEYENDAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OC_SUGIERE_INGRESO_TEXTOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // OP_CUENTA_ASIGNACION is 62/8, the only OP_ entry with that id.
            this.Columns.Add(new ModelColumn("OP_CUENTA_ASIGNACION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // OP_DESCRIPCION_LEYENDA_1 to _5 mirror the OC_DESC_LEYENDA_ run: five nullable
            // entries, 167 with length 60.
            this.Columns.Add(new ModelColumn("OP_DESCRIPCION_LEYENDA_1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OP_DESCRIPCION_LEYENDA_2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OP_DESCRIPCION_LEYENDA_3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OP_DESCRIPCION_LEYENDA_4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OP_DESCRIPCION_LEYENDA_5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // OP_MUESTRA_COMPROBANTES is 104, OP_ORDEN_CARGA is 167/1 and OP_PERIODO_COMPROBANTES
            // is 52/2, so these neighbouring OP_ entries use three ids.
            this.Columns.Add(new ModelColumn("OP_MUESTRA_COMPROBANTES")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OP_ORDEN_CARGA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OP_PERIODO_COMPROBANTES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OP_SUGIERE_INGRESO_LEYENDAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // P_RET_CPR is 167/1, while PAGA_DIF and PAGO_CHE after it are 104/1.
            this.Columns.Add(new ModelColumn("P_RET_CPR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PAGA_DIF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PAGO_CHE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // PERFIL_OBLIGATORIO, PERMITE_REIMPRIMIR_OP and PLAN_EN_OC are nullable 167 with
            // length 1.
            this.Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PERMITE_REIMPRIMIR_OP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PLAN_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PORCENTAJE_IVA_PAGO_CUENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PREC_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PREFIJO is 167 with length 3, the same as the TC_ and DEFECTO_ entries, while
            // USA_PREFIJO further down is 167 with length 1.
            this.Columns.Add(new ModelColumn("PREFIJO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // PRIORIDAD_ASIGNACION_COMPROBANTES and PRIORIDAD_ASIGNACION_CRE_DEB are both required
            // 167 entries with length 1.
            this.Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_COMPROBANTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_CRE_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // PROV_DEF is 167 with length 2, while PROV_EN_OC after it uses length 1.
            this.Columns.Add(new ModelColumn("PROV_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PROV_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PROX_EMBAR, PROX_N_INT and PROX_PM are nullable 62 entries with length 8.
            this.Columns.Add(new ModelColumn("PROX_EMBAR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PROX_N_INT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PROX_PM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // REC_MAS_OC, RECEP_DTE and REF_SOLIC are 167/1, while REIN_SERIE after them is 104/1.
            this.Columns.Add(new ModelColumn("REC_MAS_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RECEP_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REF_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REIN_SERIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // RG_3572_GENERA_INFORMACION_PROVEEDOR is 104, while the RG_3685_ entries are 167 with
            // lengths 3 and 1.
            this.Columns.Add(new ModelColumn("RG_3572_GENERA_INFORMACION_PROVEEDOR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS_OCASIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS_OCASIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // RG3327 comes after all three RG_ entries because the underscore sorts ahead of
            // digits.
            this.Columns.Add(new ModelColumn("RG3327")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RNI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // RUTA_XML and RUTAXMLHIS are 167 with length 60.
            this.Columns.Add(new ModelColumn("RUTA_XML")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RUTAXMLHIS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SELEC_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SIEMP_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // SIGLA_CUIT and SIGLAS_IVA are 167 with length 8, the only 167 entries of that
            // length.
            this.Columns.Add(new ModelColumn("SIGLA_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SIGLAS_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SIN_STK_SC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // TAL_OC_EDI and TAL_SC_EDI are 167/1, and each is followed by a _HAB partner that is
            // 52/2. TALONARIO_FACCRE after them is also 52/2.
            this.Columns.Add(new ModelColumn("TAL_OC_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TAL_OC_HAB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TAL_SC_EDI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TAL_SC_HAB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TALONARIO_FACCRE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The TASIEN_ trio is 167/2 and matches the HASIEN_ trio suffix for suffix.
            this.Columns.Add(new ModelColumn("TASIEN_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TASIEN_NC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TASIEN_ND")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // TC_NC_ASTK, TC_NC_NSTK, TC_ND_ASTK and TC_ND_NSTK cover each NC/ND and ASTK/NSTK
            // combination once, all nullable 167 with length 3.
            this.Columns.Add(new ModelColumn("TC_NC_ASTK")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TC_NC_NSTK")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TC_ND_ASTK")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TC_ND_NSTK")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TEL_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // TEXT_EN_OC is 167/1, while TEXTOS_OC after it is 104/1.
            this.Columns.Add(new ModelColumn("TEXT_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TEXTOS_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // TIP_DOC_DE is 167/2 and sorts ahead of TIPEA_ART by the underscore rule.
            this.Columns.Add(new ModelColumn("TIP_DOC_DE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPEA_ART")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPEA_ART_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // TRASLADA_SECTOR_EN_OC, TRASLADA_SOLICITANTE_EN_OC and TRASLADA_SUCURSAL_EN_OC are
            // 167/1, while USA_SECTOR and USA_SOLIC below, with similar stems, are 104/1.
            this.Columns.Add(new ModelColumn("TRASLADA_SECTOR_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TRASLADA_SOLICITANTE_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TRASLADA_SUCURSAL_EN_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The USA_ run is 104 with length 1, except USA_PREFIJO, which is 167.
            this.Columns.Add(new ModelColumn("USA_CLASIF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_FAC_PE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_FELECT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_OC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_PM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_PREFIJO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_PRO_AR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_SECTOR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_SOLIC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // VALI_IMPUE and VALIDA_CAE are nullable 104 with length 1; VALI_ sorts ahead of
            // VALIDA by the underscore rule.
            this.Columns.Add(new ModelColumn("VALI_IMPUE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALIDA_CAE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // VALIDA_CONCEPTOS_PROVEEDOR is the last required column added, 104 with length 1.
            this.Columns.Add(new ModelColumn("VALIDA_CONCEPTOS_PROVEEDOR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("VERIF_CTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // VERIF_DESV, the last column, is 167, while VERIF_CTA before it is 104.
            this.Columns.Add(new ModelColumn("VERIF_DESV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Added after every column, so ID_CPA10 is already in Columns when the index naming it
            // is added. IsUnique and IsPrimaryKey are both true. The Columns initializer sets a
            // new List holding only "ID_CPA10", so the key spans one column. IndexType 1 is passed
            // as given.
            this.Indexes.Add(new ModelIndex("PK_CPA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
            {
        "ID_CPA10"}
            });
        }
    }
}

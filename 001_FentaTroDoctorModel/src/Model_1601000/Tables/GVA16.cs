/*
 * Builds the schema description of the GVA16 table as a ModelTable. The constructor hands the
 * table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections from fixed literals; it takes no input and computes nothing. Each column gets a
 * name, a numeric SystemTypeId, a MaxLength and a nullability flag. Most ids always come with the
 * same length, while 167 and 175 carry varying lengths. The only index is a primary key on
 * ID_GVA16, and five single-column foreign keys point at four other tables, naming columns purely
 * by string, with System.Collections.Generic supplying the List<T> for those name lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Declares no fields, properties or methods of its own. The whole definition lives in the
    /// inherited collections that the constructor fills, so callers see a GVA16 only through what
    /// ModelTable exposes.
    /// </summary>
    public class GVA16 : ModelTable
    {
        /// <summary>
        /// The base("GVA16") call runs before the body, so the name reaches ModelTable before any
        /// column exists. The body adds all columns first, then the primary-key index, then the
        /// foreign keys. The index and keys cite columns only as strings, so with columns first
        /// every name they cite is already registered when they are added.
        /// </summary>
        public GVA16() : base("GVA16")
        {
            // Each entry has the same shape: a ModelColumn built from its name, then an object
            // initializer that sets SystemTypeId, MaxLength and IsNullable. The initializer runs
            // after the ModelColumn constructor, so these three values replace anything that
            // constructor assigns. In this table SystemTypeId 104 comes with MaxLength 1 every
            // time it occurs, starting here.
            this.Columns.Add(
                new ModelColumn("ACCESO_COT")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // ACEPTA_COT is one of many columns ending in COT, alongside MANT_COT, USA_COT,
            // CLASIF_COT, CLAS_H_COT and COD_GVA81_COT. The shared suffix gives them no shared
            // shape: among those columns are 104 with length 1, 167 with length 6 and 167 with
            // length 10.
            this.Columns.Add(
                new ModelColumn("ACEPTA_COT")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // Length-1 columns use either SystemTypeId 104 or 167, and this one switches to 167
            // right after three 104 neighbours. Both ids occur with the same length, so the id for
            // a new length-1 column has to be chosen for that column rather than copied from the
            // nearest entry.
            this.Columns.Add(
                new ModelColumn("ACEPTA_KIT_SIN_COMPONENTES")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // Like every column here, ACT_INT_MO declares only type, length and nullability. No
            // default value, check or other column rule is set anywhere in this model.
            this.Columns.Add(
                new ModelColumn("ACT_INT_MO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("ACTIVA_APR")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // Despite the shared AFIP wording, this column takes part in no foreign key. The only
            // link to the ACTIVIDAD_EMPRESA_AFIP table goes through ID_ACTIVIDAD_EMPRESA_AFIP
            // further down.
            this.Columns.Add(
                new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // The AGIP and ARBA columns differ only in their final name segment and have identical
            // settings: 167, length 1, nullable. Each is found only by its exact name, so they are
            // easy to mix up when editing.
            this.Columns.Add(
                new ModelColumn("ACTUALIZA_ALICUOTA_PROVINCIA_AGIP")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("ACTUALIZA_ALICUOTA_PROVINCIA_ARBA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // AG_ART_FAC and AG_ART_REM form a FAC/REM pair with identical settings.
            this.Columns.Add(
                new ModelColumn("AG_ART_FAC")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("AG_ART_REM")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // AGRART_REM and AG_ART_REM above are two distinct registered columns whose names
            // differ by one letter and an underscore. Code that finds columns by name has to use
            // the exact spelling to reach the intended one.
            this.Columns.Add(
                new ModelColumn("AGRART_REM")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // First column with SystemTypeId 52. That id comes with MaxLength 2 every time in this
            // table, from ALI_IB_INT and ALI_IVA_IN through the DIAS_ and S_COD_ columns to
            // TIP_DOC_DE.
            this.Columns.Add(
                new ModelColumn("ALI_IB_INT")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("ALI_IVA_IN")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            // The four ALTA columns (ALTACLACLI, ALTACLAPOT, ALTACLIENT, ALTAPRECIO) have no
            // separators inside their names, unlike most of their neighbours. All four use
            // SystemTypeId 104 with length 1.
            this.Columns.Add(
                new ModelColumn("ALTACLACLI")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("ALTACLAPOT")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("ALTACLIENT")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("ALTAPRECIO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // APRUE_CANT, APRUE_COND and APRUE_PREC form a three-column group with identical
            // settings. APRUEBA_PE follows with a longer prefix but the same settings.
            this.Columns.Add(
                new ModelColumn("APRUE_CANT")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("APRUE_COND")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("APRUE_PREC")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("APRUEBA_PE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // Mail-related columns sit at scattered positions in this list rather than together.
            // They include ASUN_MAIL, CLAVE_MAIL, CUER_MAIL, ORI_MAIL and USU_MAIL, plus the SMTP
            // and POP3 columns. ASUN_MAIL and CUER_MAIL share 255, the largest positive MaxLength
            // in the table.
            this.Columns.Add(
                new ModelColumn("ASUN_MAIL")
                {
                    SystemTypeId = 167,
                    MaxLength = 255,
                    IsNullable = true
                }
            );

            // AUTEN_SMTP and SSL_SMTP are 104 with length 1, SERV_SMTP is 167 with length 120, and
            // PTO_SMTP uses SystemTypeId 62. The SMTP-named settings therefore span three
            // different ids.
            this.Columns.Add(
                new ModelColumn("AUTEN_SMTP")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("AUTORIZ_CO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // AVISA_RECHAZOS is one of only two long, fully spelled names that use SystemTypeId
            // 104; the other is RG_3572_GENERA_INFORMACION_VENTAS. Most such long names in this
            // table use 167 with length 1.
            this.Columns.Add(
                new ModelColumn("AVISA_RECHAZOS")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // AVISO_DTE opens the SystemTypeId 61 set, which has eight members here, each with
            // MaxLength 8: AVISO_DTE, CIERRE_FAC, CIERRE_REC, FEC_EXC_DE, FEC_EXC_EX, FEC_INS_DE,
            // FEC_INS_EX and INICIO_ACT.
            this.Columns.Add(
                new ModelColumn("AVISO_DTE")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("BO_NUM")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // BO_VERSION uses 167 with length 3, unlike BO_NUM above, which is 104. The same 167,
            // length 3 shape also appears on DOMI_PISO, MON_C_INT, PREFIJO, T_COMP_INT and
            // TIPO_COMP_REF_REMITO.
            this.Columns.Add(
                new ModelColumn("BO_VERSION")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                }
            );

            // CAJON_CF is 104 with length 1. PORT_CAJON and SEC_CAJON share the CAJON stem but are
            // 167 columns of lengths 10 and 255, and nothing in the model groups the three.
            this.Columns.Add(
                new ModelColumn("CAJON_CF")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CAL_A_FECH")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // CAL_DEB_IN (104) and TAL_DEB_IN (52) differ by one letter and also in id. Both
            // exist, so name lookups must be exact.
            this.Columns.Add(
                new ModelColumn("CAL_DEB_IN")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // CALLE starts the address-named columns, which also include COD_POSTAL, LOCALIDAD,
            // PROVINCIA and the DOMI_ series. CALLE has MaxLength 40, a width no other column
            // shares.
            this.Columns.Add(
                new ModelColumn("CALLE")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CANCELA")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CCONTROL")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // CIERRE_FAC and CIERRE_REC both keep the fixed 61-with-8 pairing.
            this.Columns.Add(
                new ModelColumn("CIERRE_FAC")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CIERRE_REC")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            // CLAS_H_ columns come in seven, one for each suffix COT, CRE, DEB, FAC, PED, REC and
            // REM, all 167 with length 6. The same suffix set recurs in the CLASIF_ columns (104,
            // length 1) and the COD_GVA81_ columns (167, length 10). Extending the set means
            // adding a member to each of the three groups to keep them parallel.
            this.Columns.Add(
                new ModelColumn("CLAS_H_COT")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CLAS_H_CRE")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CLAS_H_DEB")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CLAS_H_FAC")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CLAS_H_PED")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CLAS_H_REC")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CLAS_H_REM")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = true
                }
            );

            // The CLASIF_ columns mirror the CLAS_H_ suffixes one for one. They use SystemTypeId
            // 104 with length 1 instead of 167 with length 6.
            this.Columns.Add(
                new ModelColumn("CLASIF_COT")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CLASIF_CRE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CLASIF_DEB")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CLASIF_FAC")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CLASIF_PED")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CLASIF_REC")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CLASIF_REM")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // CLAVE_MAIL shares length 120 with ORI_MAIL, USU_MAIL, SERV_SMTP, POP3_CLAVE,
            // POP3_SERV and POP3_USU. Every mail or server-named 167 column here has length 120
            // except ASUN_MAIL and CUER_MAIL at 255 and EMAIL at 80.
            this.Columns.Add(
                new ModelColumn("CLAVE_MAIL")
                {
                    SystemTypeId = 167,
                    MaxLength = 120,
                    IsNullable = true
                }
            );

            // CLI_INH_CO, CLI_INH_FA, CLI_INH_PE and CLI_INH_RE are four 167 columns of length 1
            // that differ only in their two-letter ending.
            this.Columns.Add(
                new ModelColumn("CLI_INH_CO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CLI_INH_FA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CLI_INH_PE")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CLI_INH_RE")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // COD_ACT_CNA25 uses length 12, a width no other column in this table shares.
            this.Columns.Add(
                new ModelColumn("COD_ACT_CNA25")
                {
                    SystemTypeId = 167,
                    MaxLength = 12,
                    IsNullable = true
                }
            );

            // COD_ACTIV1 to COD_ACTIV4 introduce SystemTypeId 62, which always has MaxLength 8
            // here. SystemTypeId 61 also comes with length 8, so MaxLength alone cannot tell those
            // two ids apart; only SystemTypeId separates them.
            this.Columns.Add(
                new ModelColumn("COD_ACTIV1")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("COD_ACTIV2")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("COD_ACTIV3")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("COD_ACTIV4")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            // COD_CLI_AU is 167, while the similarly named COD_POT_AU further down is 104. Both
            // have length 1.
            this.Columns.Add(
                new ModelColumn("COD_CLI_AU")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // COD_GVA05 and COD_GVA18 are 167 with length 4, and the COD_GVA81_ columns are 167
            // with length 10. None of them appears in a ForeignKeys entry in this constructor, so
            // the model records no relation for them.
            this.Columns.Add(
                new ModelColumn("COD_GVA05")
                {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("COD_GVA18")
                {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = true
                }
            );

            // First of seven COD_GVA81_ columns, using the COT, CRE, DEB, FAC, PED, REC and REM
            // endings shared with the CLAS_H_ and CLASIF_ groups.
            this.Columns.Add(
                new ModelColumn("COD_GVA81_COT")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("COD_GVA81_CRE")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("COD_GVA81_DEB")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("COD_GVA81_FAC")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("COD_GVA81_PED")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("COD_GVA81_REC")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("COD_GVA81_REM")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                }
            );

            // COD_POSTAL has length 8, like NINT_FCTER, NRO_FC_GEN, SIGLAS_CUI and SIGLAS_IVA.
            // Equal lengths here do not tie those columns together in the model.
            this.Columns.Add(
                new ModelColumn("COD_POSTAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("COD_POT_AU")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("COMP_REFERENCIA_FE")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // Long, fully spelled names like this one sit beside short abbreviated ones. The model
            // treats them alike, and each is referenced only by its exact string.
            this.Columns.Add(
                new ModelColumn("COMPLETA_FECHA_PERCEPCION_CON_FECHA_EMISION")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // COND_POTEN (52), PROV_POTEN (167, length 2) and ZONA_POTEN (167, length 2) share the
            // POTEN ending but not an id. COND_POTEN is the only one with SystemTypeId 52.
            this.Columns.Add(
                new ModelColumn("COND_POTEN")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CONTR_CLAS")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // CONTROLA_DIRECCION_ENTREGA, EDITA_DIRECCION_ENTREGA and NP_REVISAR_DIRECCION_ENTREGA
            // end with the same words and all use 167 with length 1.
            this.Columns.Add(
                new ModelColumn("CONTROLA_DIRECCION_ENTREGA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CONVER_CLI")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // COT_EDITA_IMPORTE_TOTAL and COT_EDITA_TOTAL_KILOS are an adjacent pair with
            // identical settings.
            this.Columns.Add(
                new ModelColumn("COT_EDITA_IMPORTE_TOTAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("COT_EDITA_TOTAL_KILOS")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // COTI_FECHA heads a set of FECHA columns (COTI, CRE, DEB, FAC, PED, REC, REM) that
            // are all 167 with length 1. None of them uses the SystemTypeId 61 of AVISO_DTE and
            // the CIERRE_ and FEC_*_DE/EX columns, so FECHA in a name does not predict the id.
            this.Columns.Add(
                new ModelColumn("COTI_FECHA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // COTIZ is the first of five SystemTypeId 106 columns, each with MaxLength 13: COTIZ,
            // DELTA_CTA, MON_MI_IN, NP_IMPORTE_MAXIMO_ORDEN_SIN_REVISION and PORCE_INT. No
            // precision or scale is set on ModelColumn here, so MaxLength is the only size these
            // columns record.
            this.Columns.Add(
                new ModelColumn("COTIZ")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CRE_FECHA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // CTA_CLI_OC uses SystemTypeId 62, while the nearly identical CTO_CLI_OC below uses
            // 167 with length 10. That one-letter difference separates two differently typed
            // definitions.
            this.Columns.Add(
                new ModelColumn("CTA_CLI_OC")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CTACTE_CF")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CTO_CLI_OC")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                }
            );

            // The seven CTR_ columns (BONIF, CONVTA, CUIT, DEPO, LISTA, TRANS, VEND) all use 167
            // with length 1.
            this.Columns.Add(
                new ModelColumn("CTR_BONIF")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CTR_CONVTA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CTR_CUIT")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CTR_DEPO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CTR_LISTA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CTR_TRANS")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CTR_VEND")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // CUER_MAIL matches ASUN_MAIL at length 255.
            this.Columns.Add(
                new ModelColumn("CUER_MAIL")
                {
                    SystemTypeId = 167,
                    MaxLength = 255,
                    IsNullable = true
                }
            );

            // CUIT has length 11, a width no other column uses. CUIT_OBLIGATORIO and SIGLAS_CUI
            // are separate columns with their own lengths of 1 and 8.
            this.Columns.Add(
                new ModelColumn("CUIT")
                {
                    SystemTypeId = 167,
                    MaxLength = 11,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("CUIT_OBLIGATORIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DEB_FECHA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // DELTA_CTA is the second SystemTypeId 106 column, again with MaxLength 13.
            this.Columns.Add(
                new ModelColumn("DELTA_CTA")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );

            // DES_CLASI1, DES_CLASI2, DES_FECHA1 and DES_FECHA2 are 167 with length 20. The FECHA
            // pair has numbered counterparts DIA_FECHA1 and DIA_FECHA2 further down, which use
            // SystemTypeId 52.
            this.Columns.Add(
                new ModelColumn("DES_CLASI1")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DES_CLASI2")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DES_FECHA1")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DES_FECHA2")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );

            // DESC_ANTIG and DESC_CLAS sit next to each other but differ in length, 1 against 20,
            // though both are 167.
            this.Columns.Add(
                new ModelColumn("DESC_ANTIG")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DESC_CLAS")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DET_ARTIC")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DETALLA_KIT")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // DI_BCK_TYP and DIR_BK_DE both allow length 255 and are separate entries despite
            // their similar stems.
            this.Columns.Add(
                new ModelColumn("DI_BCK_TYP")
                {
                    SystemTypeId = 167,
                    MaxLength = 255,
                    IsNullable = true
                }
            );

            // DIA_FECHA1 and DIA_FECHA2 share SystemTypeId 52 with DIAPLANPED and the three DIAS_
            // columns that follow.
            this.Columns.Add(
                new ModelColumn("DIA_FECHA1")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DIA_FECHA2")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DIAPLANPED")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DIAS_MI_IN")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DIAS_PLAN")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DIAS_VIGEN")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DIR_BK_DE")
                {
                    SystemTypeId = 167,
                    MaxLength = 255,
                    IsNullable = true
                }
            );

            // The DOMI_ columns use 167 with lengths 4 (DTO), 5 (MANZA), 3 (PISO), 5 (SECTO) and 5
            // (TORRE). DOMI_NUMER, in the middle of the group, is the exception.
            this.Columns.Add(
                new ModelColumn("DOMI_DTO")
                {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DOMI_MANZA")
                {
                    SystemTypeId = 167,
                    MaxLength = 5,
                    IsNullable = true
                }
            );

            // DOMI_NUMER uses SystemTypeId 62 like the COD_ACTIV columns. Its length therefore
            // follows the 62-with-8 pattern rather than matching its DOMI_ siblings.
            this.Columns.Add(
                new ModelColumn("DOMI_NUMER")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DOMI_PISO")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DOMI_SECTO")
                {
                    SystemTypeId = 167,
                    MaxLength = 5,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("DOMI_TORRE")
                {
                    SystemTypeId = 167,
                    MaxLength = 5,
                    IsNullable = true
                }
            );

            // EDI_PER_DE and EDI_PER_IB use 104. The EDITA_ columns right after them all use 167
            // with length 1.
            this.Columns.Add(
                new ModelColumn("EDI_PER_DE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("EDI_PER_IB")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // Ten EDITA_ columns follow in a row, from EDITA_DESCRIPCION_ARTICULO_EN_NC_ND to
            // EDITA_TOTAL_EN_REMITO. Each is 167 with length 1 and nullable.
            this.Columns.Add(
                new ModelColumn("EDITA_DESCRIPCION_ARTICULO_EN_NC_ND")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("EDITA_DESCRIPCION_ARTICULO_EN_REMITO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("EDITA_DIRECCION_ENTREGA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("EDITA_INDIC_CONCEPTO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // EDITA_LISTA_EN_REMITO is 167 with length 1, while LISTA_HABITUAL_EN_REMITO further
            // down is SystemTypeId 52. Names ending in EN_REMITO are not typed alike.
            this.Columns.Add(
                new ModelColumn("EDITA_LISTA_EN_REMITO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("EDITA_OBS")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("EDITA_PAN")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("EDITA_TOTAL_EN_REMITO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // EMAIL allows length 80, shorter than the 120 and 255 of the other mail columns.
            // GIRO_ACTIV is the only other column with length 80.
            this.Columns.Add(
                new ModelColumn("EMAIL")
                {
                    SystemTypeId = 167,
                    MaxLength = 80,
                    IsNullable = true
                }
            );

            // EMI_COT_AP, EMITE_ALTA and EMITE_DE are 104, while ETAPA_DE after them is 167. All
            // four have length 1.
            this.Columns.Add(
                new ModelColumn("EMI_COT_AP")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("EMITE_ALTA")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("EMITE_DE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("ETAPA_DE")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // The F_ columns alternate ids. F_ALIC_IVA and F_IVA_PERC are SystemTypeId 52, and
            // F_C_IVA_FL and F_C_IVA_IN between them are 167 with length 1.
            this.Columns.Add(
                new ModelColumn("F_ALIC_IVA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("F_C_IVA_FL")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("F_C_IVA_IN")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("F_IVA_PERC")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("FAC_FECHA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // FAC_STK is 104, while FAC_FECHA just above is 167. Both have length 1.
            this.Columns.Add(
                new ModelColumn("FAC_STK")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // FEC_EXC_DE, FEC_EXC_EX, FEC_INS_DE and FEC_INS_EX form a two-by-two set, EXC and INS
            // crossed with DE and EX. All four are SystemTypeId 61 with length 8.
            this.Columns.Add(
                new ModelColumn("FEC_EXC_DE")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("FEC_EXC_EX")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("FEC_INS_DE")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("FEC_INS_EX")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            // FEC_VENCI shares the FEC_ prefix with the four columns above, yet it is 167 with
            // length 1 rather than SystemTypeId 61. The prefix is no guide to the id.
            this.Columns.Add(
                new ModelColumn("FEC_VENCI")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // FILLER has length 100, the only column with that width. Like every column except
            // ID_GVA16 and IMPRIME_ETIQUETA_INGRESO_REMITO, it is nullable.
            this.Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 100,
                    IsNullable = true
                }
            );

            // GENERA_AJUSTE_COBRO_FECHA_ALTERNATIVA and GENERA_DIFERENCIA_DE_CAMBIO have names
            // that echo the two ID_MOTIVO_NOTA_CREDITO_ reference columns below. The model
            // declares no link between these length-1 columns and those keys.
            this.Columns.Add(
                new ModelColumn("GENERA_AJUSTE_COBRO_FECHA_ALTERNATIVA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("GENERA_DIFERENCIA_DE_CAMBIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("GENERACION_NPAGOELEC")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // GIRO_ACTIV is 167 with length 80, the same shape as EMAIL.
            this.Columns.Add(
                new ModelColumn("GIRO_ACTIV")
                {
                    SystemTypeId = 167,
                    MaxLength = 80,
                    IsNullable = true
                }
            );

            // GRABALOGCF ends in CF like CAJON_CF, CTACTE_CF, PAGO_CF, REMITO_CF, TEXTO1_CF,
            // TEXTO2_CF and TIPOREMITO_CF. Unlike all of them, it has no underscore before CF.
            this.Columns.Add(
                new ModelColumn("GRABALOGCF")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // IB_L, II_D, II_L, IVA_D and IVA_L form D/L pairs for II and IVA, while IB has only
            // the L member. All five are 167 with length 1.
            this.Columns.Add(
                new ModelColumn("IB_L")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // SystemTypeId 56 with length 4 marks the six ID_ columns in this table. This one is
            // the local side of FK_GVA16_ACTIVIDAD_EMPRESA_AFIP, and being nullable it lets a row
            // carry no value for that reference.
            this.Columns.Add(
                new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );

            // Local side of FK_GVA16_ID_CATEGORIA_IVA. It is nullable like the other reference
            // columns, so a row may leave it empty.
            this.Columns.Add(
                new ModelColumn("ID_CATEGORIA_IVA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );

            // ID_GVA16 is the column named in PK_GVA16 below and one of only two columns declared
            // with IsNullable = false. Its name is repeated as a string in the index, so renaming
            // it here needs the same change there.
            this.Columns.Add(
                new ModelColumn("ID_GVA16")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            );

            // Local side of FK_GVA16_ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA. Together with
            // the next column, it gives this table two separate, independently nullable references
            // into MOTIVO_NOTA_CREDITO.
            this.Columns.Add(
                new ModelColumn("ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );

            // Second reference into MOTIVO_NOTA_CREDITO. Both keys point at the same referenced
            // column, so they differ only in which local column they constrain.
            this.Columns.Add(
                new ModelColumn("ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );

            // ID_TYPS_ETIQUETA has the same 56, length 4 shape as the reference columns around it
            // but appears in no ForeignKeys entry. This model names no target table for it.
            this.Columns.Add(
                new ModelColumn("ID_TYPS_ETIQUETA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );

            // IDIOMA_CTE is SystemTypeId 52 with length 2, following that id's fixed pairing.
            this.Columns.Add(
                new ModelColumn("IDIOMA_CTE")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("II_D")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("II_L")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("IMP_FACCRE")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // The only non-key column declared with IsNullable = false. The model marks it as
            // needing a value in every row, unlike the otherwise identical 167 length-1 columns
            // around it.
            this.Columns.Add(
                new ModelColumn("IMPRIME_ETIQUETA_INGRESO_REMITO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = false
                }
            );

            this.Columns.Add(
                new ModelColumn("INC_COMENT")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // INC_DEP_F9 and INC_PRE_F9 are 104, while INC_COMENT just above is 167. All three
            // have length 1.
            this.Columns.Add(
                new ModelColumn("INC_DEP_F9")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("INC_PRE_F9")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // INCLUYE_FUENTE_EN_PDF (167, length 1), PATH_PDF (167, length 255), PDF_API (104) and
            // TIPO_PATH_PDF (167, length 2) all carry PDF in their names. They are scattered
            // across the list and use four different shapes.
            this.Columns.Add(
                new ModelColumn("INCLUYE_FUENTE_EN_PDF")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // INDICADOR_CONCEPTO is SystemTypeId 52, whereas EDITA_INDIC_CONCEPTO is 167 with
            // length 1, even though their names share CONCEPTO.
            this.Columns.Add(
                new ModelColumn("INDICADOR_CONCEPTO")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("INGESC_MAT")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // INICIO_ACT is the last of the eight SystemTypeId 61 columns.
            this.Columns.Add(
                new ModelColumn("INICIO_ACT")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("IVA_D")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("IVA_L")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // LEY_MON_CT and LEY_MON_EX are a CT/EX pair of 167 columns with length 10. MON_C_INT
            // and MON_MI_IN also contain MON, but they are 167 with length 3 and 106 with length
            // 13.
            this.Columns.Add(
                new ModelColumn("LEY_MON_CT")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("LEY_MON_EX")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("LIB")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("LISTA_HABITUAL_EN_REMITO")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            // LOCALIDAD has length 50. Among the address-named columns, CALLE has 40, COD_POSTAL 8
            // and PROVINCIA 2, so each carries its own width.
            this.Columns.Add(
                new ModelColumn("LOCALIDAD")
                {
                    SystemTypeId = 167,
                    MaxLength = 50,
                    IsNullable = true
                }
            );

            // LON_GRUP_C is spelled with LON, while LONG_FAM_C and LONG_IND_C use LONG. All three
            // are SystemTypeId 52, and lookups must use each spelling as written.
            this.Columns.Add(
                new ModelColumn("LON_GRUP_C")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("LONG_FAM_C")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("LONG_IND_C")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            // MANT_COT and MANT_PED are 104, while MANT_D_ADI between them is 167. All three have
            // length 1.
            this.Columns.Add(
                new ModelColumn("MANT_COT")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("MANT_D_ADI")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("MANT_PED")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("MOD_REC_FC")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("MODO_SHOP")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("MON_C_INT")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                }
            );

            // MON_MI_IN is the third 106 column. DIAS_MI_IN above shares its MI_IN ending but is
            // SystemTypeId 52.
            this.Columns.Add(
                new ModelColumn("MON_MI_IN")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );

            // N_INSC_IB allows length 30, the only column with that width.
            this.Columns.Add(
                new ModelColumn("N_INSC_IB")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                }
            );

            // NINT_FCTER and NRO_FC_GEN are 167 with length 8, whereas PROX_NDOC is SystemTypeId
            // 62 with length 8. The lengths match but the ids differ.
            this.Columns.Add(
                new ModelColumn("NINT_FCTER")
                {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            // NP_IMPORTE_MAXIMO_ORDEN_SIN_REVISION is the only 106 column in the NP_ set. The six
            // NP_REVISAR_ columns that follow are all 167 with length 1: CAMBIO_CLIENTE,
            // CAMBIO_COMPRADOR, CLIENTE_OCASIONAL, DIRECCION_ENTREGA, IMPORTE_ORDEN and
            // NUEVO_COMPRADOR.
            this.Columns.Add(
                new ModelColumn("NP_IMPORTE_MAXIMO_ORDEN_SIN_REVISION")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("NP_REVISAR_CAMBIO_CLIENTE")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("NP_REVISAR_CAMBIO_COMPRADOR")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("NP_REVISAR_CLIENTE_OCASIONAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("NP_REVISAR_DIRECCION_ENTREGA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // NP_REVISAR_IMPORTE_ORDEN sits near NP_IMPORTE_MAXIMO_ORDEN_SIN_REVISION by name, but
            // the model ties the two together in no way.
            this.Columns.Add(
                new ModelColumn("NP_REVISAR_IMPORTE_ORDEN")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("NP_REVISAR_NUEVO_COMPRADOR")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("NRO_FC_GEN")
                {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            // NRO_LISTA_ETIQUETA, NRO_PLANTA and NRO_PUERTA are SystemTypeId 52, while NRO_REM_AU
            // after them is 104 with length 1.
            this.Columns.Add(
                new ModelColumn("NRO_LISTA_ETIQUETA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("NRO_PLANTA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("NRO_PUERTA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("NRO_REM_AU")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // OBSERVACIONES is the only column with a negative MaxLength, -1. Any code that treats
            // MaxLength as a positive upper bound would mishandle this entry.
            this.Columns.Add(
                new ModelColumn("OBSERVACIONES")
                {
                    SystemTypeId = 167,
                    MaxLength = -1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("ORI_MAIL")
                {
                    SystemTypeId = 167,
                    MaxLength = 120,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("PAGO_CF")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // PAIS_LOCAL is the local side of FK_GVA16_PAIS_LOCAL, pointing at COD_GVA133 in
            // GVA133. It is the only foreign-key column here that is 167, with length 4, rather
            // than SystemTypeId 56.
            this.Columns.Add(
                new ModelColumn("PAIS_LOCAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("PARTI_NEG")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("PATH_PDF")
                {
                    SystemTypeId = 167,
                    MaxLength = 255,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("PDF_API")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // PED_APR_CO and PED_AUT_CO are 104, while PED_FECHA after them is 167. All three have
            // length 1.
            this.Columns.Add(
                new ModelColumn("PED_APR_CO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("PED_AUT_CO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("PED_FECHA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // PERFIL_OBLIGATORIO and CUIT_OBLIGATORIO are both 167 with length 1 and both
            // nullable. The model requires a value for neither of them.
            this.Columns.Add(
                new ModelColumn("PERFIL_OBLIGATORIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // PERMITE_ALTA_PARTIDA_DESDE_FC and PERMITE_ALTA_PARTIDA_DESDE_NC form an FC/NC pair.
            // With PERMITE_REIMPRIMIR_RECIBOS and PERMITE_SOBREPAGO they make four PERMITE_
            // columns, all 167 with length 1.
            this.Columns.Add(
                new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_FC")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_NC")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("PERMITE_REIMPRIMIR_RECIBOS")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("PERMITE_SOBREPAGO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // POP3_CLAVE, POP3_SERV and POP3_USU are 167 with length 120, while POP3_PUERT is
            // SystemTypeId 62. The SMTP columns split the same way, with PTO_SMTP at 62 and
            // SERV_SMTP at 120.
            this.Columns.Add(
                new ModelColumn("POP3_CLAVE")
                {
                    SystemTypeId = 167,
                    MaxLength = 120,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("POP3_PUERT")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("POP3_SERV")
                {
                    SystemTypeId = 167,
                    MaxLength = 120,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("POP3_USU")
                {
                    SystemTypeId = 167,
                    MaxLength = 120,
                    IsNullable = true
                }
            );

            // PORCE_INT is the last of the five 106 columns, again with MaxLength 13.
            this.Columns.Add(
                new ModelColumn("PORCE_INT")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );

            // PORT_CAJON is 167 with length 10, the same shape as the COD_GVA81_ columns,
            // CTO_CLI_OC and the two LEY_MON_ columns.
            this.Columns.Add(
                new ModelColumn("PORT_CAJON")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("PRE_ART_SA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // PREFIJO has length 3, while USA_PREFIJO further down is a separate 167 column of
            // length 1. The two are defined independently.
            this.Columns.Add(
                new ModelColumn("PREFIJO")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                }
            );

            // PROV_OCASI, PROV_POTEN and PROVINCIA share 167 with length 2. T_ASIE_INT, TIPO_DIR,
            // TIPO_PATH_PDF and ZONA_POTEN have the same shape.
            this.Columns.Add(
                new ModelColumn("PROV_OCASI")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("PROV_POTEN")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("PROVINCIA")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            // PROX_NDOC is SystemTypeId 62, like COD_ACTIV1 to COD_ACTIV4.
            this.Columns.Add(
                new ModelColumn("PROX_NDOC")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("PTO_SMTP")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            // RAZON_SOCI has length 50, matching LOCALIDAD.
            this.Columns.Add(
                new ModelColumn("RAZON_SOCI")
                {
                    SystemTypeId = 167,
                    MaxLength = 50,
                    IsNullable = true
                }
            );

            // REC_FECHA, and REM_FECHA after it, are two more of the 167 length-1 FECHA columns.
            this.Columns.Add(
                new ModelColumn("REC_FECHA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // REF_REM has length 1, while TIPO_COMP_REF_REMITO has length 3. Both are 167.
            this.Columns.Add(
                new ModelColumn("REF_REM")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("REM_FECHA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // REMITO_CF is 167 with length 1. TIPOREMITO_CF also has length 1 but uses
            // SystemTypeId 175.
            this.Columns.Add(
                new ModelColumn("REMITO_CF")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("REQUIERE_INFORMACION_ADICIONAL_AFIP")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // RES_DEP_RE, RES_PRE_RE and RES_PRE_SE are 167 with length 1, while RES_SII after
            // them is SystemTypeId 62 with length 8.
            this.Columns.Add(
                new ModelColumn("RES_DEP_RE")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("RES_PRE_RE")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("RES_PRE_SE")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("RES_SII")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            // RESP_COTIZ is 104 with length 1, a different shape from COTIZ, which is SystemTypeId
            // 106.
            this.Columns.Add(
                new ModelColumn("RESP_COTIZ")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // The RG columns mix ids and spelling. RG_3572_GENERA_INFORMACION_VENTAS is 104,
            // RG_3668_GENERA_INFORMACION and RG_3685_TIPO_OPERACION_VENTAS are 167, and RG1817 and
            // RG3328 drop the underscore after RG. All five have length 1.
            this.Columns.Add(
                new ModelColumn("RG_3572_GENERA_INFORMACION_VENTAS")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("RG_3668_GENERA_INFORMACION")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("RG1817")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("RG3328")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // Nine S_COD_ columns follow (IB, IB3, II, II2, IVA, NC, SII, SII2, SIVA), each
            // SystemTypeId 52 with length 2. The numbered ones are independent columns, not parts
            // of their unnumbered namesakes.
            this.Columns.Add(
                new ModelColumn("S_COD_IB")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("S_COD_IB3")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("S_COD_II")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("S_COD_II2")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("S_COD_IVA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("S_COD_NC")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("S_COD_SII")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("S_COD_SII2")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("S_COD_SIVA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            // SEC_CAJON allows length 255, far wider than the 10 of PORT_CAJON.
            this.Columns.Add(
                new ModelColumn("SEC_CAJON")
                {
                    SystemTypeId = 167,
                    MaxLength = 255,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("SELEC_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("SENIA")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // SERV_MESF and SERV_PREST are 167 with length 1, while SERV_SMTP after them is 167
            // with length 120. The shared SERV_ prefix does not fix a length.
            this.Columns.Add(
                new ModelColumn("SERV_MESF")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("SERV_PREST")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("SERV_SMTP")
                {
                    SystemTypeId = 167,
                    MaxLength = 120,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("SIEMPR_CLA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // SIGLAS_CUI and SIGLAS_IVA are an identical pair, 167 with length 8.
            this.Columns.Add(
                new ModelColumn("SIGLAS_CUI")
                {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("SIGLAS_IVA")
                {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            // SOBRE_II and SOBRE_IVA are a 167 length-1 pair. They use the same II and IVA stems
            // as II_D, IVA_D and the S_COD_ columns.
            this.Columns.Add(
                new ModelColumn("SOBRE_II")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("SOBRE_IVA")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("SSL_SMTP")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // SUCURS_SII is SystemTypeId 62 like RES_SII. S_COD_SII and S_COD_SII2 share the SII
            // ending but use 52.
            this.Columns.Add(
                new ModelColumn("SUCURS_SII")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );

            // T_ASIE_INT (length 2), T_COMP_INT (length 3), and T_COMP_MUL and T_INTERES (length
            // 1) share the T_ prefix but not a length. All four are 167.
            this.Columns.Add(
                new ModelColumn("T_ASIE_INT")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("T_COMP_INT")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("T_COMP_MUL")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("T_INTERES")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("TAL_DEB_IN")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            // TELEFONO_1 and TELEFONO_2 are identical 167 columns of length 20.
            this.Columns.Add(
                new ModelColumn("TELEFONO_1")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("TELEFONO_2")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );

            // TEXTO1_CF introduces SystemTypeId 175, used by three columns here, all ending in
            // _CF. Unlike the other ids apart from 167, it keeps no single length: TEXTO1_CF and
            // TEXTO2_CF have 40 and TIPOREMITO_CF has 1.
            this.Columns.Add(
                new ModelColumn("TEXTO1_CF")
                {
                    SystemTypeId = 175,
                    MaxLength = 40,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("TEXTO2_CF")
                {
                    SystemTypeId = 175,
                    MaxLength = 40,
                    IsNullable = true
                }
            );

            // TIP_DOC_DE is the last SystemTypeId 52 column in the list.
            this.Columns.Add(
                new ModelColumn("TIP_DOC_DE")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("TIPO_COMP_REF_REMITO")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("TIPO_DIR")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("TIPO_PATH_PDF")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            // TIPOREMITO_CF is the third 175 column. It is the only length-1 column that uses
            // neither 104 nor 167.
            this.Columns.Add(
                new ModelColumn("TIPOREMITO_CF")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // USA_CLASIF, USA_COT and USA_PLAN are 104, while USA_PREFIJO is 167. All four have
            // length 1.
            this.Columns.Add(
                new ModelColumn("USA_CLASIF")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("USA_COT")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("USA_PLAN")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("USA_PREFIJO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("USU_MAIL")
                {
                    SystemTypeId = 167,
                    MaxLength = 120,
                    IsNullable = true
                }
            );

            // VALIDA_PED, VALIDA_TOPE_CONTADO, VALORIZA_REMITO and VENCIMIENTOS_EN_DIA_HABIL are
            // 167 with length 1, all nullable.
            this.Columns.Add(
                new ModelColumn("VALIDA_PED")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("VALIDA_TOPE_CONTADO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("VALORIZA_REMITO")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("VENCIMIENTOS_EN_DIA_HABIL")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // VERCOMBESC is the last 104 column in the list. WSAUTILIZAR after it is 167.
            this.Columns.Add(
                new ModelColumn("VERCOMBESC")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            this.Columns.Add(
                new ModelColumn("WSAUTILIZAR")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // ZONA_POTEN is the last column added, and nothing after it touches Columns. A new
            // column belongs before the index and foreign keys so that every column is registered
            // ahead of the definitions that name it.
            this.Columns.Add(
                new ModelColumn("ZONA_POTEN")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                }
            );

            // PK_GVA16 is the table's only index. IsUnique and IsPrimaryKey are each set
            // explicitly, and IndexType is given as the literal 1. Its column list holds just
            // ID_GVA16, matched to the column above purely by string; that column is declared with
            // IsNullable = false.
            this.Indexes.Add(
                new ModelIndex("PK_GVA16")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_GVA16"
                    }
                }
            );

            // First of five foreign keys, each holding exactly one ModelForeignKeyColumn. That
            // entry pairs a column of this table with a column of ReferencedTableName.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_GVA16_ACTIVIDAD_EMPRESA_AFIP")
                {
                    ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // The local and referenced columns share a name here. The model does
                            // not need them to, as the MOTIVO_NOTA_CREDITO keys below show by
                            // pairing differently named columns.
                            ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP",
                            ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP"
                        }
                    }
                }
            );

            // This key's name includes ID_, unlike FK_GVA16_ACTIVIDAD_EMPRESA_AFIP above. Key
            // names are plain strings and are not derived from the column names.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_GVA16_ID_CATEGORIA_IVA")
                {
                    ReferencedTableName = "CATEGORIA_IVA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // ID_CATEGORIA_IVA has the same name on both sides. On this side it is
                            // SystemTypeId 56 with length 4, like the other ID_ columns.
                            ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                            ReferencedColumnName = "ID_CATEGORIA_IVA"
                        }
                    }
                }
            );

            // This key and the next both reference MOTIVO_NOTA_CREDITO. They are two entries
            // because each constrains a different local column.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_GVA16_ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA")
                {
                    ReferencedTableName = "MOTIVO_NOTA_CREDITO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // ForeignKeyColumnName and ReferencedColumnName differ here. The local
                            // column carries the AJU_FECHA_ALTERNATIVA suffix, while the target is
                            // plain ID_MOTIVO_NOTA_CREDITO.
                            ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA",
                            ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO"
                        }
                    }
                }
            );

            // Second MOTIVO_NOTA_CREDITO key, mirroring the one above for the DIFERENCIA_CAMBIO
            // column.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_GVA16_ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO")
                {
                    ReferencedTableName = "MOTIVO_NOTA_CREDITO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // Same referenced column as the previous key. As far as this model
                            // states, a row may point both local columns at the same or at
                            // different MOTIVO_NOTA_CREDITO rows, or leave either null.
                            ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO",
                            ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO"
                        }
                    }
                }
            );

            // Last foreign key; it links PAIS_LOCAL to GVA133. GVA133 is the only referenced table
            // here whose key column starts with COD_ rather than ID_.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_GVA16_PAIS_LOCAL")
                {
                    ReferencedTableName = "GVA133",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // COD_GVA133 is given here only as a string. The 167 id and length 4
                            // of PAIS_LOCAL are declared on this side alone.
                            ForeignKeyColumnName = "PAIS_LOCAL",
                            ReferencedColumnName = "COD_GVA133"
                        }
                    }
                }
            );
        }
    }
}

/*
 * Describes table TRA16 as one wide list of 152 columns whose only index is a primary key on
 * ID_TRA16. The constructor adds the columns in name order, where an underscore sorts ahead of
 * letters, so CL_COD_PRO precedes CLIENT_HAB. Most columns are nullable flags of MaxLength 1.
 * Groups such as the CTA_ accounts, the mirrored D_ and S_ sets and T0 to T7 share identical
 * settings. The using directive lets the index definition write List<string> without its
 * namespace.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA16 : ModelTable
    {
        /// <summary>
        /// The constructor passes "TRA16" to ModelTable and then only appends to the inherited
        /// Columns and Indexes lists. Nothing is read back here, so the order of these calls is the
        /// order the lists end up in.
        /// </summary>
        public TRA16()
            : base("TRA16")
        {
            // ACC_COB and ACC_FACT begin a long run of MaxLength 1 columns with SystemTypeId 167
            // or 104. Throughout these tables, SystemTypeId 104 appears only with MaxLength 1.
            Columns.Add(new ModelColumn("ACC_COB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACC_FACT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACT_DEMORA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_ESPEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_FMENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_ITEM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_PROMO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The seven ASIG_CTA columns, suffixed CL through PE, share SystemTypeId 167 with
            // MaxLength 1, and ASIGNA_CLI uses the same setting.
            Columns.Add(new ModelColumn("ASIG_CTACL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_CTADC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_CTADI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_CTADP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_CTAME") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_CTAMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_CTAPE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIGNA_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CAJA_AFECT is one of only two non-nullable columns in TRA16; the other is ID_TRA16.
            // Code reading any other column of this table must handle null.
            Columns.Add(new ModelColumn("CAJA_AFECT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // CAJA_MODI has the same SystemTypeId and length as CAJA_AFECT but accepts null.
            Columns.Add(new ModelColumn("CAJA_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CAMBIA_SEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CER_COMFAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CER_ENV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIE_CTACTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_CIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_LIB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CL_COD_PRO has the same setting as PROVINCIA, and CL_CON_VTA the same as COND_VENTA
            // (SystemTypeId 52, MaxLength 2).
            Columns.Add(new ModelColumn("CL_COD_PRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CL_COD_ZON") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CL_CON_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENT_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // CODCTA_PRO, COLOR_PUBL, the CTA_ columns and NRO all use SystemTypeId 62 with
            // MaxLength 8, the same setting as the COD_CTA columns of the other tables.
            Columns.Add(new ModelColumn("CODCTA_PRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_PUBL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTR_CERO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The eight CTA_ columns run from CTA_CLIENT to CTA_VUELTO. CTA_RESTO in TRA121 has
            // the same SystemTypeId and length.
            Columns.Add(new ModelColumn("CTA_CLIENT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_DESPC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_DESPP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_DIRECT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_MESA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_MOST") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_PEDIDO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_VUELTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTACTE_CLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTE_CERFAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTRCIE_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTRCIE_REN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTRCIE_TIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTRL_IMPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTRLDEMORA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The ten D_ columns from D_BOL_PRO to D_USA_PROP are mirrored name for name by the S_
            // columns from S_BOL_PRO to S_USA_PROP. Each pair has the same SystemTypeId, MaxLength
            // and nullability, and a change to a column in one set leaves its twin untouched.
            Columns.Add(new ModelColumn("D_BOL_PRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_COMP_PRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("D_FAC_PRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // D_IMP_PRO and D_PORC_PRO are the only SystemTypeId 106 columns in the D_ set, and
            // they match S_IMP_PRO and S_PORC_PRO.
            Columns.Add(new ModelColumn("D_IMP_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_MOD_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_MOST_PRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_REN_PROP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_TIPO_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_USA_PROP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // DEMORA and DEMORA_ENT use SystemTypeId 167 with MaxLength 4, the same setting as
            // MARGEN further down.
            Columns.Add(new ModelColumn("DEMORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DEMORA_ENT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOS_DEF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESLOG_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DEST_DELIV and DESTINO share SystemTypeId 167 with MaxLength 3. So do ENT_TICKET,
            // SAL_TICKET, the MONEDA_ columns and the four _COMP_ columns (D_, S_ and T_COMP_PRO,
            // T_COMP_EXP).
            Columns.Add(new ModelColumn("DEST_DELIV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ENT_TICKET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ENVIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ENVIO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAC_CERCTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_FONDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER keeps the MaxLength 20 used by FILLER in every other table here except
            // TRA125.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_TRA16 uses SystemTypeId 56 with MaxLength 4, the setting shared by every ID_
            // column in these tables, and it is the only column of PK_TRA16.
            Columns.Add(new ModelColumn("ID_TRA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMG_ALTO and IMG_ANCHO use SystemTypeId 52 with MaxLength 2, as do DIAS_MODI,
            // MAX_IMPRE, MOD_DELIV, MOD_MOST, PRECIO_DEC and SOLAPA_DEF.
            Columns.Add(new ModelColumn("IMG_ALTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("IMG_ANCHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CERRAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CTACTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DESPAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IMP_FACTUR has MaxLength 2, while the other IMP_ columns with SystemTypeId 167 have
            // MaxLength 1.
            Columns.Add(new ModelColumn("IMP_FACTUR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_NOASIG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TODO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INI_SEMANA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // INTERSECC, CALLE and PARTIDO share SystemTypeId 167 with MaxLength 30, while
            // PROVINCIA has MaxLength 2.
            Columns.Add(new ModelColumn("INTERSECC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LAPSO_MODI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIBERA_AUT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIM_CRED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // LOGO_EXT, LOGO_MINI and PUBLIC_CLI are the widest columns in TRA16, each with
            // SystemTypeId 167 and MaxLength 255.
            Columns.Add(new ModelColumn("LOGO_EXT") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("LOGO_MINI") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("MAPA_GRAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MARGEN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MAX_IMPRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("MESA_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_CONTAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // MOD_DELIV and MOD_MOST use SystemTypeId 52, while every other MOD_ column uses 104
            // or 167 with MaxLength 1.
            Columns.Add(new ModelColumn("MOD_DELIV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_EXPORT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_INHABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_MOST") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_PAGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_PROPIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODAL_ENTR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_AFECT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODI_DESDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // MODIFICA_COMP_CONTABILIZADO and MODIFICA_COMP_TRANSFERIDO are the only columns in
            // these tables with SystemTypeId 175. They are also the only TRA16 names longer than
            // ten characters apart from USA_MAPA_DELIVERY.
            Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // MONEDA_CTE and MONEDA_EXT have the same SystemTypeId and length as SIGLA_MON in
            // TRA121.
            Columns.Add(new ModelColumn("MONEDA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EXT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("NRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERV_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORG_SALON") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_AUT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PARTIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("POSICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_DEC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PUBLIC_CLI") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("PUBLICIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REABRIR_AU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RECETA_PRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESP_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REV_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // S_BOL_PRO starts the ten S_ columns, whose settings repeat the D_ set pair by pair.
            // For example, S_COMP_PRO and D_COMP_PRO both use SystemTypeId 167 with MaxLength 3.
            Columns.Add(new ModelColumn("S_BOL_PRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("S_COMP_PRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("S_FAC_PRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("S_IMP_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("S_MOD_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("S_MOST_PRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("S_PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("S_REN_PROP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("S_TIPO_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("S_USA_PROP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SAL_TICKET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("SECTOR_EXC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SETEO_DEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SOLAPA_DEF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_EXP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_PRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DELIVERY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // T0 through T7 are eight consecutive nullable columns with SystemTypeId 104 and
            // MaxLength 1, differing only in the digit of their names.
            Columns.Add(new ModelColumn("T0") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T1") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T2") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T4") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T5") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T6") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T7") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TURNO_UNI, USA_CUBMEN and USA_TURNO also use SystemTypeId 104 with MaxLength 1,
            // while USA_MAPA_DELIVERY between them uses SystemTypeId 167.
            Columns.Add(new ModelColumn("TURNO_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_CUBMEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_MAPA_DELIVERY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_TURNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // PK_TRA16 is the only index in TRA16. It is unique, has IndexType 1 like every
            // primary key in these tables, and holds only ID_TRA16, so no other column here has a
            // uniqueness rule.
            Indexes.Add(new ModelIndex("PK_TRA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new[]
                    {
                        "ID_TRA16"
                    })
            });
        }
    }
}

/*
 * Declares the TRA16 table with 158 columns and one index, the primary key on ID_TRA16. Apart from
 * ID_TRA16, only CAJA_AFECT is required; every other column may be null. Many columns come in
 * families that share a prefix and the same SystemTypeId and MaxLength, such as the D_ and S_
 * sets, the CTA_ columns and T0 through T7. Unlike the other tables shown, it imports
 * System.Collections.Generic and writes its index column list with the short List<string> name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Adds no fields, properties or methods of its own; all of its content goes into Columns and
    /// Indexes during construction.
    /// </summary>
    public class TRA16 : ModelTable
    {
        /// <summary>
        /// Passes "TRA16" to the ModelTable constructor, matching the class name as every table
        /// here does. It then adds the columns in ascending name order, with an underscore sorting
        /// ahead of letters and digits, so CL_COD_PRO precedes CLIENT_HAB and T_DELIVERY precedes
        /// T0. Index lists name columns by string, so renaming a column means editing those lists
        /// as well.
        /// </summary>
        public TRA16() : base("TRA16")
        {
            // ACC_COB, ACC_FACT, AGR_ESPEC and AGR_FMENU use SystemTypeId 167 with MaxLength 1.
            // ACT_DEMORA, AGR_ITEM and AGR_PROMO use SystemTypeId 104 with MaxLength 1. Columns
            // with similar prefixes therefore do not share a type, so check the id of a neighbour
            // before copying its line.
            Columns.Add(new ModelColumn("ACC_COB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACC_FACT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ACT_DEMORA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_ESPEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_FMENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_ITEM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AGR_PROMO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The seven ASIG_CTA columns, from CL through PE, all use SystemTypeId 167 with
            // MaxLength 1, as does ASIGNA_CLI after them.
            Columns.Add(new ModelColumn("ASIG_CTACL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_CTADC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_CTADI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_CTADP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_CTAME") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_CTAMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_CTAPE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIGNA_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CAJA_AFECT is the only required column apart from ID_TRA16. It shares SystemTypeId
            // 52 and MaxLength 2 with CAJA_MODI, which may be null.
            Columns.Add(new ModelColumn("CAJA_AFECT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CAJA_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CAMBIA_SEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CANTIDAD_MEDIA_PORCION uses SystemTypeId 106 with MaxLength 13, as do D_IMP_PRO,
            // D_PORC_PRO, IMPORTE_CONSIDERO_INVITACION and their S_ counterparts. In every table
            // shown, SystemTypeId 106 comes with MaxLength 13.
            Columns.Add(new ModelColumn("CANTIDAD_MEDIA_PORCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CER_COMFAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CER_ENV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIE_CTACTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_CIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_LIB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CL_COD_PRO, CL_COD_ZON and CL_CON_VTA sort ahead of CLIENT_HAB because the
            // underscore is ordered before letters. CL_CON_VTA shares SystemTypeId 52 and
            // MaxLength 2 with COND_VENTA.
            Columns.Add(new ModelColumn("CL_COD_PRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CL_COD_ZON") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CL_CON_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CLIENT_HAB uses SystemTypeId 167 with MaxLength 6, the same as COD_CLIENT in TRA14
            // and PERFIL_OBLIGATORIO_MOZO below.
            Columns.Add(new ModelColumn("CLIENT_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // CODCTA_PRO, COLOR_PUBL and the eight CTA_ columns from CTA_CLIENT to CTA_VUELTO all
            // use SystemTypeId 62 with MaxLength 8. This is the pairing COD_CTA has in TRA119,
            // TRA122 and TRA125, and NRO further down uses it too.
            Columns.Add(new ModelColumn("CODCTA_PRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_PUBL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTR_CERO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_CLIENT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_DESPC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_DESPP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_DIRECT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_MESA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_MOST") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_PEDIDO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_VUELTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // CTACTE_CLI uses SystemTypeId 104, while CTE_CERFAC, the CTRCIE_ columns and
            // CTRL_IMPRE use 167, all with MaxLength 1. CTRLDEMORA goes back to 104.
            Columns.Add(new ModelColumn("CTACTE_CLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTE_CERFAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTRCIE_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTRCIE_REN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTRCIE_TIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTRL_IMPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTRLDEMORA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The ten D_ columns from D_BOL_PRO to D_USA_PROP mirror the ten S_ columns further
            // down, name for name after the prefix. Each pair shares SystemTypeId and MaxLength,
            // for example D_COMP_PRO and S_COMP_PRO at 167 and 3, and D_PORC_PRO and S_PORC_PRO at
            // 106 and 13. A change to one set leaves the other as it was unless it is made there
            // too.
            Columns.Add(new ModelColumn("D_BOL_PRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_COMP_PRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("D_FAC_PRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_IMP_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_MOD_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_MOST_PRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_REN_PROP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_TIPO_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_USA_PROP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // DEMORA, DEMORA_ENT and MARGEN further down are the only columns in this table with
            // SystemTypeId 167 and MaxLength 4.
            Columns.Add(new ModelColumn("DEMORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DEMORA_ENT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // DEPOS_DEF, like COD_SEPARA, CL_COD_PRO, CL_COD_ZON, IMP_FACTUR and PROVINCIA, uses
            // SystemTypeId 167 with MaxLength 2. DEST_DELIV and DESTINO just below use MaxLength
            // 3.
            Columns.Add(new ModelColumn("DEPOS_DEF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESLOG_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEST_DELIV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ENT_TICKET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // ENVIO, ENVIO_AUT and ENVIO_AUT_DELIVERY share SystemTypeId 167 with MaxLength 1, as
            // do ESTADO_COMANDA_RESTABLECER and the FAC_ and FECH_ columns after them.
            Columns.Add(new ModelColumn("ENVIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ENVIO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ENVIO_AUT_DELIVERY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_COMANDA_RESTABLECER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAC_CERCTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_FONDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER keeps SystemTypeId 167 with MaxLength 20, as in every other table here except
            // TRA125. ID_TRA16 follows the ID_ plus table name pattern with SystemTypeId 56,
            // MaxLength 4 and no nulls, and it is the column PK_TRA16 covers.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMG_ALTO and IMG_ANCHO use SystemTypeId 52 with MaxLength 2. The same pairing
            // appears in CAJA_AFECT, CAJA_MODI, CL_CON_VTA, COND_VENTA, DIAS_MODI, MAX_IMPRE,
            // MOD_DELIV, MOD_MOST, PRECIO_DEC and SOLAPA_DEF.
            Columns.Add(new ModelColumn("IMG_ALTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("IMG_ANCHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The IMP_ columns mix three pairings. IMP_CERRAR, IMP_CTACTE and IMP_DESPAC use 167
            // with MaxLength 1, IMP_FACTUR uses 167 with MaxLength 2, and IMP_NOASIG and IMP_TODO
            // use 104 with MaxLength 1. IMPORTE_CONSIDERO_INVITACION comes after them because IMP_
            // sorts ahead of IMPO.
            Columns.Add(new ModelColumn("IMP_CERRAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_CTACTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DESPAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_FACTUR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_NOASIG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TODO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_CONSIDERO_INVITACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("INI_SEMANA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INTERSECC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LAPSO_MODI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIBERA_AUT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIM_CRED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // LOGO_EXT, LOGO_MINI and PUBLIC_CLI are the only columns in this table with MaxLength
            // 255, the longest it allows.
            Columns.Add(new ModelColumn("LOGO_EXT") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("LOGO_MINI") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("MAPA_GRAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MARGEN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MAX_IMPRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The MOD_ columns do not share one pairing. MOD_DELIV and MOD_MOST use 52 with
            // MaxLength 2, MOD_INHABI and MOD_PROPIO use 167 with MaxLength 1, and MOD_CIERRE,
            // MOD_CONTAB, MOD_EXPORT and MOD_PAGO use 104 with MaxLength 1.
            Columns.Add(new ModelColumn("MESA_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_CONTAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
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
            // these tables with SystemTypeId 175. Both keep MaxLength 1.
            Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // MONEDA_CTE and MONEDA_EXT use SystemTypeId 167 with MaxLength 3, the same as
            // SIGLA_MON in TRA121.
            Columns.Add(new ModelColumn("MONEDA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_EXT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("NRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERV_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORG_SALON") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_AUT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PARTIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // PERFIL_OBLIGATORIO_MOZO and USA_PERFIL_OBLIGATORIO_MOZO further down are separate
            // nullable columns with MaxLength 6 and 1.
            Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO_MOZO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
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
            // The S_ columns repeat the D_ set above in the same order, with the same SystemTypeId
            // and MaxLength for each suffix. For example, S_IMP_PRO matches D_IMP_PRO at 106 and
            // 13, and S_BOL_PRO matches D_BOL_PRO at 104 and 1.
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
            // SAL_TICKET matches ENT_TICKET at SystemTypeId 167 with MaxLength 3, and T_COMP_EXP
            // and T_COMP_PRO below use the same pairing.
            Columns.Add(new ModelColumn("SAL_TICKET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("SECTOR_EXC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SETEO_DEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SOLAPA_DEF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_EXP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_PRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DELIVERY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // T0 through T7 are eight consecutive columns with SystemTypeId 104 and MaxLength 1.
            // They sit after T_DELIVERY because the underscore sorts ahead of digits, and before
            // TURNO_UNI because digits sort ahead of letters.
            Columns.Add(new ModelColumn("T0") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T1") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T2") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T4") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T5") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T6") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T7") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TURNO_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The USA_ columns split between SystemTypeId 104 for USA_CUBMEN and USA_TURNO and 167
            // for USA_MAPA_DELIVERY and USA_PERFIL_OBLIGATORIO_MOZO, all with MaxLength 1.
            Columns.Add(new ModelColumn("USA_CUBMEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_MAPA_DELIVERY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PERFIL_OBLIGATORIO_MOZO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USA_TURNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // PK_TRA16 is the only index on this table. It is unique, marked as the primary key
            // with IndexType 1 like every primary key in these files, and covers ID_TRA16 alone.
            // No other column, including the required CAJA_AFECT, gets an index or a uniqueness
            // rule here.
            Indexes.Add(new ModelIndex("PK_TRA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA16"
                }
            });
        }
    }
}

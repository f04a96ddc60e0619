/*
 * Describes the wide table TRA16 through ModelTable. The constructor passes the name to the base,
 * adds one ModelColumn per column, and ends with a single index, the primary key on ID_TRA16. Each
 * column gets only a SystemTypeId, a MaxLength and nullability, and the trailing comments restate
 * these in database type words. Apart from the key, CAJA_AFECT is the only non-nullable column, so
 * every other column may be empty in a row. With no secondary index, only ID_TRA16 is marked for
 * indexed lookup in this model.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Column entries follow name order, with an underscore sorting ahead of letters and digits:
    /// ASIG_CTAPE comes before ASIGNA_CLI, and T_DELIVERY before T0. A new column keeps the list
    /// readable if placed where its name falls in that order.
    /// </summary>
    public class TRA16 : ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body and receives the table name. Throughout the
        /// list each SystemTypeId keeps one MaxLength: 104 always 1, 52 always 2, 62 always 8, 106
        /// always 13 and 175 always 1. Only 167 varies, from 1 to 255. Copying that pairing keeps a
        /// new entry consistent with the rest.
        /// </summary>
        public TRA16() : base("TRA16")
        {
            // Most 167 entries here, starting with this one, have MaxLength 1, so each holds a
            // single character. The model sets no list of allowed values, so any character fits as
            // far as this description goes.
            Columns.Add(new ModelColumn("ACC_COB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("ACC_FACT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            // ACT_DEMORA is the first of many 104 entries. Like almost everything here it is
            // nullable, so code reading these columns must handle a missing value as well as the
            // two bit values.
            Columns.Add(new ModelColumn("ACT_DEMORA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("AGR_ESPEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("AGR_FMENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("AGR_ITEM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("AGR_PROMO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            // The seven ASIG_CTA entries and ASIGNA_CLI form a run of identical one-character
            // nullable 167 columns that differ only by name.
            Columns.Add(new ModelColumn("ASIG_CTACL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("ASIG_CTADC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("ASIG_CTADI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("ASIG_CTADP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("ASIG_CTAME") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("ASIG_CTAMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("ASIG_CTAPE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("ASIGNA_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            // CAJA_AFECT has IsNullable false, so a row built against this model must supply it.
            // Its neighbour CAJA_MODI has the same type and length but may stay empty.
            Columns.Add(new ModelColumn("CAJA_AFECT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //int2
            Columns.Add(new ModelColumn("CAJA_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //int2 nullable
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); //varchar(30) nullable
            Columns.Add(new ModelColumn("CAMBIA_SEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            // For the 106 entries, MaxLength 13 matches the precision in the trailing comment. No
            // scale is set on the ModelColumn, so the three decimals noted here and the two noted
            // on D_IMP_PRO exist only in those comments.
            Columns.Add(new ModelColumn("CANTIDAD_MEDIA_PORCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //numeric(13,3) nullable
            Columns.Add(new ModelColumn("CER_COMFAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("CER_ENV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("CIE_CTACTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("CIERRE_CIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("CIERRE_LIB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("CL_COD_PRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); //varchar(2) nullable
            Columns.Add(new ModelColumn("CL_COD_ZON") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); //varchar(2) nullable
            Columns.Add(new ModelColumn("CL_CON_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //int2 nullable
            // CLIENT_HAB allows six characters. This is the same width as COD_CLIENT in TRA14 and
            // PERFIL_OBLIGATORIO_MOZO further down.
            Columns.Add(new ModelColumn("CLIENT_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); //varchar(6) nullable
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); //varchar(2) nullable
            // Every SystemTypeId 62 entry in this table has MaxLength 8 and is nullable. This
            // covers CODCTA_PRO, COLOR_PUBL, the CTA_ run and NRO, and matches CUENTA_DIF in
            // TRA14.
            Columns.Add(new ModelColumn("CODCTA_PRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //bpchar(8) nullable
            Columns.Add(new ModelColumn("COLOR_PUBL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //bpchar(8) nullable
            Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //int2 nullable
            Columns.Add(new ModelColumn("CONTR_CERO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            // The eight CTA_ entries, CTA_CLIENT to CTA_VUELTO, share one shape. Each is nullable
            // on its own, so the model lets any of them be missing independently of the others.
            Columns.Add(new ModelColumn("CTA_CLIENT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //bpchar(8) nullable
            Columns.Add(new ModelColumn("CTA_DESPC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //bpchar(8) nullable
            Columns.Add(new ModelColumn("CTA_DESPP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //bpchar(8) nullable
            Columns.Add(new ModelColumn("CTA_DIRECT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //bpchar(8) nullable
            Columns.Add(new ModelColumn("CTA_MESA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //bpchar(8) nullable
            Columns.Add(new ModelColumn("CTA_MOST") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //bpchar(8) nullable
            Columns.Add(new ModelColumn("CTA_PEDIDO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //bpchar(8) nullable
            Columns.Add(new ModelColumn("CTA_VUELTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //bpchar(8) nullable
            Columns.Add(new ModelColumn("CTACTE_CLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("CTE_CERFAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            // CTRCIE_PRO, CTRCIE_REN and CTRCIE_TIC are three identical one-character entries that
            // differ only by their last three letters.
            Columns.Add(new ModelColumn("CTRCIE_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("CTRCIE_REN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("CTRCIE_TIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("CTRL_IMPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("CTRLDEMORA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            // The ten D_ entries, D_BOL_PRO to D_USA_PROP, mirror the ten S_ entries below one for
            // one. Each has the same name after the prefix and the same SystemTypeId, MaxLength
            // and nullability. Changing the shape of one entry leaves the two sets out of step
            // unless its counterpart is changed too.
            Columns.Add(new ModelColumn("D_BOL_PRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("D_COMP_PRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); //varchar(3) nullable
            Columns.Add(new ModelColumn("D_FAC_PRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            // D_IMP_PRO and D_PORC_PRO are the D_ set's two 106 entries, matched by S_IMP_PRO and
            // S_PORC_PRO.
            Columns.Add(new ModelColumn("D_IMP_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //numeric(13,2) nullable
            Columns.Add(new ModelColumn("D_MOD_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("D_MOST_PRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("D_PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //numeric(13,2) nullable
            Columns.Add(new ModelColumn("D_REN_PROP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("D_TIPO_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("D_USA_PROP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            // DEMORA and DEMORA_ENT are 167 entries of up to four characters rather than numeric
            // ones. Any value held there is text in this model, and so is MARGEN further down.
            Columns.Add(new ModelColumn("DEMORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true }); //varchar(4) nullable
            Columns.Add(new ModelColumn("DEMORA_ENT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true }); //varchar(4) nullable
            Columns.Add(new ModelColumn("DEPOS_DEF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); //varchar(2) nullable
            Columns.Add(new ModelColumn("DESLOG_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            // DEST_DELIV and DESTINO allow three characters, like ENT_TICKET, SAL_TICKET,
            // MONEDA_CTE, MONEDA_EXT, the four COMP_ entries and TIPO_ASOC in TRA15.
            Columns.Add(new ModelColumn("DEST_DELIV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); //varchar(3) nullable
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); //varchar(3) nullable
            Columns.Add(new ModelColumn("DIAS_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //int2 nullable
            Columns.Add(new ModelColumn("ENT_TICKET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); //varchar(3) nullable
            Columns.Add(new ModelColumn("ENVIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("ENVIO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            // Nothing in this list limits name length. Most names have at most ten characters, but
            // this one and a few others, such as IMPORTE_CONSIDERO_INVITACION and
            // ESTADO_COMANDA_RESTABLECER, are longer.
            Columns.Add(new ModelColumn("ENVIO_AUT_DELIVERY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("ESTADO_COMANDA_RESTABLECER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("FAC_CERCTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("FECH_FONDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("FECH_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            // FILLER has this same shape, 167 with MaxLength 20 and nullable, in TRA14, TRA15 and
            // TRA17 as well.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //varchar(20) nullable
            // ID_TRA16 is the only column the primary key lists. It uses SystemTypeId 56,
            // MaxLength 4 and IsNullable false, the same settings as the key column of each other
            // table in these files.
            Columns.Add(new ModelColumn("ID_TRA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int4 PK
            // IMG_ALTO and IMG_ANCHO are declared as a pair with identical 52 settings, both
            // nullable.
            Columns.Add(new ModelColumn("IMG_ALTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //int2 nullable
            Columns.Add(new ModelColumn("IMG_ANCHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //int2 nullable
            Columns.Add(new ModelColumn("IMP_CERRAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("IMP_CTACTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("IMP_DESPAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            // IMP_FACTUR allows two characters, where the other IMP_ text entries (IMP_CERRAR,
            // IMP_CTACTE, IMP_DESPAC) allow one. IMP_NOASIG and IMP_TODO use 104 instead.
            Columns.Add(new ModelColumn("IMP_FACTUR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); //varchar(2) nullable
            Columns.Add(new ModelColumn("IMP_NOASIG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("IMP_TODO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("IMPORTE_CONSIDERO_INVITACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //numeric(13,3) nullable
            Columns.Add(new ModelColumn("INI_SEMANA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("INTERSECC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); //varchar(30) nullable
            Columns.Add(new ModelColumn("LAPSO_MODI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("LIBERA_AUT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("LIM_CRED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            // LOGO_EXT, LOGO_MINI and PUBLIC_CLI are the widest entries in this table, at 255
            // characters each.
            Columns.Add(new ModelColumn("LOGO_EXT") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); //varchar(255) nullable
            Columns.Add(new ModelColumn("LOGO_MINI") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); //varchar(255) nullable
            Columns.Add(new ModelColumn("MAPA_GRAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("MARGEN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true }); //varchar(4) nullable
            Columns.Add(new ModelColumn("MAX_IMPRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //int2 nullable
            Columns.Add(new ModelColumn("MESA_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            // The MOD_ entries do not share one type. MOD_DELIV and MOD_MOST are 52, MOD_INHABI
            // and MOD_PROPIO are one-character 167, and the others are 104. Code that handles them
            // by prefix cannot assume a single kind.
            Columns.Add(new ModelColumn("MOD_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("MOD_CONTAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("MOD_DELIV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //int2 nullable
            Columns.Add(new ModelColumn("MOD_EXPORT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("MOD_INHABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("MOD_MOST") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //int2 nullable
            Columns.Add(new ModelColumn("MOD_PAGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("MOD_PROPIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("MODAL_ENTR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("MODI_AFECT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("MODI_DESDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            // MODIFICA_COMP_CONTABILIZADO and MODIFICA_COMP_TRANSFERIDO are the only SystemTypeId
            // 175 entries in these files. They hold one character like the 167 flags, but under a
            // different type code.
            Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true }); //bpchar(1) nullable
            Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true }); //bpchar(1) nullable
            Columns.Add(new ModelColumn("MONEDA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); //varchar(3) nullable
            Columns.Add(new ModelColumn("MONEDA_EXT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); //varchar(3) nullable
            Columns.Add(new ModelColumn("NRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //bpchar(8) nullable
            Columns.Add(new ModelColumn("OBSERV_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("ORDEN_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //char(1) nullable
            Columns.Add(new ModelColumn("ORG_SALON") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("PAGO_AUT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("PARTIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); //varchar(30) nullable
            // PERFIL_OBLIGATORIO_MOZO is a six-character text entry. USA_PERFIL_OBLIGATORIO_MOZO
            // near the end is a separate one-character entry with no link between the two in this
            // model.
            Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO_MOZO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); //varchar(6) nullable
            Columns.Add(new ModelColumn("POSICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("PRECIO_DEC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //int2 nullable
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true }); //char(2) nullable
            Columns.Add(new ModelColumn("PUBLIC_CLI") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); //varchar(255) nullable
            Columns.Add(new ModelColumn("PUBLICIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("REABRIR_AU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("RECETA_PRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("RENDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("RESP_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //char(1) nullable
            Columns.Add(new ModelColumn("REV_STOCK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            // S_BOL_PRO begins the S_ set that matches the D_ set above entry for entry, in the
            // same order after the prefix.
            Columns.Add(new ModelColumn("S_BOL_PRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("S_COMP_PRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); //varchar(3) nullable
            Columns.Add(new ModelColumn("S_FAC_PRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("S_IMP_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //numeric(13,2) nullable
            Columns.Add(new ModelColumn("S_MOD_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("S_MOST_PRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("S_PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //numeric(13,2) nullable
            Columns.Add(new ModelColumn("S_REN_PROP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("S_TIPO_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("S_USA_PROP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("SAL_TICKET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); //varchar(3) nullable
            Columns.Add(new ModelColumn("SECTOR_EXC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("SETEO_DEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            // SOLAPA_DEF is a nullable 52 entry, like PRECIO_DEC and MAX_IMPRE above.
            Columns.Add(new ModelColumn("SOLAPA_DEF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //int2 nullable
            Columns.Add(new ModelColumn("T_COMP_EXP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); //varchar(3) nullable
            Columns.Add(new ModelColumn("T_COMP_PRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); //varchar(3) nullable
            Columns.Add(new ModelColumn("T_DELIVERY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            // T0 to T7 are eight consecutive nullable 104 entries with identical settings,
            // differing only by the digit in their names.
            Columns.Add(new ModelColumn("T0") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("T1") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("T2") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("T3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("T4") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("T5") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("T6") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("T7") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            // The USA_ entries mix two forms: USA_CUBMEN and USA_TURNO are 104, while
            // USA_MAPA_DELIVERY and USA_PERFIL_OBLIGATORIO_MOZO are one-character 167. Code
            // reading them must follow each entry's own type.
            Columns.Add(new ModelColumn("TURNO_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("USA_CUBMEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            Columns.Add(new ModelColumn("USA_MAPA_DELIVERY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("USA_PERFIL_OBLIGATORIO_MOZO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //varchar(1) nullable
            Columns.Add(new ModelColumn("USA_TURNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit(1) nullable
            // This is the table's only index. It lists ID_TRA16 alone with IndexType 1, the value
            // every primary key in these files carries, while secondary indexes elsewhere carry 2.
            Indexes.Add(new ModelIndex("PK_TRA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA16" } }); //UNIQUE, PRIMARYKEY, CLUSTERED
        }
    }
}

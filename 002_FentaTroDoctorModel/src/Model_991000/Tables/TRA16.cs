/*
 * Builds the description of a single table, TRA16, entirely as data. The constructor hands the
 * string "TRA16" to the ModelTable base. It then adds 161 ModelColumn entries to the inherited
 * Columns collection and one ModelIndex to the inherited Indexes collection. Each column sets only
 * three properties through an object initializer: SystemTypeId, MaxLength and IsNullable. The one
 * index refers to its key column by the plain string "ID_TRA16", which has to match a column added
 * earlier in the same constructor. The using directive is needed only for the List<string> that
 * holds that index's column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// TRA16 declares no fields, properties or methods of its own. Everything it contributes is
    /// added in the constructor, so each construction creates new ModelColumn and ModelIndex
    /// objects with the same settings.
    /// </summary>
    public class TRA16 : ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body, so the body relies on Columns and Indexes
        /// being ready to use once it returns. The body never assigns either collection itself. The
        /// same string "TRA16" also appears in the index name "PK_TRA16" and the key column
        /// "ID_TRA16", and nothing here ties them together, so renaming the table means editing all
        /// three.
        /// </summary>
        public TRA16() : base("TRA16")
        {
            // The entries are listed in name order, with an underscore sorting ahead of letters
            // and digits. That is why CIE_CTACTE comes before CIERRE_CIE, CL_COD_PRO before
            // CLIENT_HAB, and T_DELIVERY before T0. Each entry is a separate Add call, so they
            // reach Columns in exactly this source order. A new column slotted into the matching
            // place keeps the list in the same order.
            Columns.Add(new ModelColumn("ACC_COB") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("ACC_FACT") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // This is the first column with SystemTypeId 104. Every column in the table with that
            // id has MaxLength 1 and is nullable, so a new column of that id would follow the same
            // pattern to match its neighbours.
            Columns.Add(new ModelColumn("ACT_DEMORA") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("AGR_ESPEC") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("AGR_FMENU") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("AGR_ITEM") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("AGR_PROMO") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // ASIG_CTACL starts a run of seven ASIG_CTA entries with different suffixes. All seven
            // have SystemTypeId 167 and MaxLength 1, and ASIGNA_CLI follows them with the same
            // settings.
            Columns.Add(new ModelColumn("ASIG_CTACL") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("ASIG_CTADC") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("ASIG_CTADI") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("ASIG_CTADP") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("ASIG_CTAME") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("ASIG_CTAMO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("ASIG_CTAPE") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("ASIGNA_CLI") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // Of the 161 columns, only this one and ID_TRA16 set IsNullable to false. CAJA_MODI,
            // directly below, has the same SystemTypeId 52 and MaxLength 2 and differs only in
            // this flag. Copying one block to make the other therefore needs the flag checked by
            // hand.
            Columns.Add(new ModelColumn("CAJA_AFECT") 
            { 
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = false 
            });
            Columns.Add(new ModelColumn("CAJA_MODI") 
            { 
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true 
            });
            // CALLE is one of three columns with SystemTypeId 167 and MaxLength 30. The other two
            // are INTERSECC and PARTIDO. No other length between 20 and 255 appears anywhere in
            // the table.
            Columns.Add(new ModelColumn("CALLE") 
            { 
                SystemTypeId = 167, 
                MaxLength = 30, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CAMBIA_SEP") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // This is one of six columns with SystemTypeId 106, and all six use MaxLength 13. The
            // other five are D_IMP_PRO, D_PORC_PRO, IMPORTE_CONSIDERO_INVITACION, S_IMP_PRO and
            // S_PORC_PRO.
            Columns.Add(new ModelColumn("CANTIDAD_MEDIA_PORCION") 
            { 
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CER_COMFAC") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CER_ENV") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CIE_CTACTE") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CIERRE_CIE") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CIERRE_LIB") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // CL_COD_PRO has the same shape as PROVINCIA further down: SystemTypeId 167, MaxLength
            // 2, nullable. CL_COD_ZON directly below also matches.
            Columns.Add(new ModelColumn("CL_COD_PRO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CL_COD_ZON") 
            { 
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = true 
            });
            // CL_CON_VTA matches COND_VENTA, added a few entries later, in both SystemTypeId 52
            // and MaxLength 2. Every column with SystemTypeId 52 uses MaxLength 2, including
            // CAJA_AFECT, IMG_ALTO, IMG_ANCHO and SOLAPA_DEF.
            Columns.Add(new ModelColumn("CL_CON_VTA") 
            { 
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true 
            });
            // CLIENT_HAB and PERFIL_OBLIGATORIO_MOZO are the only two columns with MaxLength 6.
            // Both have SystemTypeId 167 and are nullable.
            Columns.Add(new ModelColumn("CLIENT_HAB") 
            { 
                SystemTypeId = 167, 
                MaxLength = 6, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("COD_SEPARA") 
            { 
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = true 
            });
            // This is the first column with SystemTypeId 62. All eleven such columns use MaxLength
            // 8: CODCTA_PRO, COLOR_PUBL, NRO, and the eight CTA_ entries that begin with
            // CTA_CLIENT.
            Columns.Add(new ModelColumn("CODCTA_PRO") 
            { 
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("COLOR_PUBL") 
            { 
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("COND_VENTA") 
            { 
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CONTR_CERO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // CTA_CLIENT starts eight consecutive CTA_ columns that share SystemTypeId 62 and
            // MaxLength 8. CTACTE_CLI after them does not belong to the group, because its
            // SystemTypeId is 104.
            Columns.Add(new ModelColumn("CTA_CLIENT") 
            { 
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CTA_DESPC") 
            { 
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CTA_DESPP") 
            { 
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CTA_DIRECT") 
            { 
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CTA_MESA") 
            { 
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CTA_MOST") 
            { 
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CTA_PEDIDO") 
            { 
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CTA_VUELTO") 
            { 
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CTACTE_CLI") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CTE_CERFAC") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CTRCIE_PRO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CTRCIE_REN") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CTRCIE_TIC") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CTRL_IMPRE") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("CTRLDEMORA") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // D_BOL_PRO starts ten D_ columns. Each one has an S_ counterpart with the same suffix
            // and identical settings, for example D_IMP_PRO and S_IMP_PRO both use 106 and 13. A
            // change to one side is only mirrored if the matching S_ entry is edited as well.
            Columns.Add(new ModelColumn("D_BOL_PRO") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // D_COMP_PRO is one of eleven columns with SystemTypeId 167 and MaxLength 3. The
            // others include S_COMP_PRO, T_COMP_EXP, T_COMP_PRO, DESTINO, DEST_DELIV and both
            // MONEDA_ entries.
            Columns.Add(new ModelColumn("D_COMP_PRO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("D_FAC_PRO") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("D_IMP_PRO") 
            { 
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("D_MOD_PRO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("D_MOST_PRO") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("D_PORC_PRO") 
            { 
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("D_REN_PROP") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("D_TIPO_PRO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("D_USA_PROP") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // DEMORA, DEMORA_ENT and MARGEN are the only columns with MaxLength 4. All three have
            // SystemTypeId 167.
            Columns.Add(new ModelColumn("DEMORA") 
            { 
                SystemTypeId = 167, 
                MaxLength = 4, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("DEMORA_ENT") 
            { 
                SystemTypeId = 167, 
                MaxLength = 4, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("DEPOS_DEF") 
            { 
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("DESLOG_AUT") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // DEST_DELIV and DESTINO, directly below, are defined identically with SystemTypeId
            // 167 and MaxLength 3. Only the strings passed to their constructors tell them apart.
            Columns.Add(new ModelColumn("DEST_DELIV") 
            { 
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("DESTINO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("DIAS_MODI") 
            { 
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true 
            });
            // ENT_CIGARRILLOS, ENT_TICKET and SAL_TICKET all use SystemTypeId 167 and MaxLength 3.
            // They sit apart only because of name ordering.
            Columns.Add(new ModelColumn("ENT_CIGARRILLOS") 
            { 
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("ENT_TICKET") 
            { 
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("ENVIO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("ENVIO_AUT") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("ENVIO_AUT_DELIVERY") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("ESTADO_COMANDA_RESTABLECER") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("FAC_CERCTE") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("FECH_FONDO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("FECH_STK") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // FILLER is the only column with MaxLength 20.
            Columns.Add(new ModelColumn("FILLER") 
            { 
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true 
            });
            // ID_TRA16 is the only column with SystemTypeId 56, and one of the two non-nullable
            // ones. Its name string is repeated in the index at the end of the constructor, and
            // that index lists no other column. Renaming it here without changing the string in
            // the index would leave the index naming a column that this table never adds.
            Columns.Add(new ModelColumn("ID_TRA16") 
            { 
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false 
            });
            // IMG_ALTO and IMG_ANCHO are a pair with identical settings: SystemTypeId 52 and
            // MaxLength 2.
            Columns.Add(new ModelColumn("IMG_ALTO") 
            { 
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("IMG_ANCHO") 
            { 
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("IMP_CERRAR") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("IMP_CTACTE") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("IMP_DESPAC") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // IMP_FACTUR has MaxLength 2. The other IMP_ columns with SystemTypeId 167
            // (IMP_CERRAR, IMP_CTACTE, IMP_DESPAC) use 1. The last two IMP_ entries, IMP_NOASIG
            // and IMP_TODO, use SystemTypeId 104 instead.
            Columns.Add(new ModelColumn("IMP_FACTUR") 
            { 
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("IMP_NOASIG") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("IMP_TODO") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("IMPORTE_CONSIDERO_INVITACION") 
            { 
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("INI_SEMANA") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("INTERSECC") 
            { 
                SystemTypeId = 167, 
                MaxLength = 30, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("LAPSO_MODI") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("LIBERA_AUT") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("LIM_CRED") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // LOGO_EXT, LOGO_MINI and PUBLIC_CLI share MaxLength 255, the largest positive length
            // in the table. All three have SystemTypeId 167.
            Columns.Add(new ModelColumn("LOGO_EXT") 
            { 
                SystemTypeId = 167, 
                MaxLength = 255, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("LOGO_MINI") 
            { 
                SystemTypeId = 167, 
                MaxLength = 255, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MAPA_GRAF") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MARGEN") 
            { 
                SystemTypeId = 167, 
                MaxLength = 4, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MAX_IMPRE") 
            { 
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MESA_MOZO") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MOD_CIERRE") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MOD_CONTAB") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MOD_DELIV") 
            { 
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MOD_EXPORT") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MOD_INHABI") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MOD_MOST") 
            { 
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MOD_PAGO") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MOD_PROPIO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MODAL_ENTR") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MODI_AFECT") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MODI_DESDE") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // MODIFICA_COMP_CONTABILIZADO and MODIFICA_COMP_TRANSFERIDO below it are the only two
            // columns with SystemTypeId 175. Both use MaxLength 1.
            Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO") 
            { 
                SystemTypeId = 175, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO") 
            { 
                SystemTypeId = 175, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // MONEDA_CTE and MONEDA_EXT are defined identically with SystemTypeId 167 and
            // MaxLength 3.
            Columns.Add(new ModelColumn("MONEDA_CTE") 
            { 
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("MONEDA_EXT") 
            { 
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("NRO") 
            { 
                SystemTypeId = 62, 
                MaxLength = 8, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("OBSERV_AUT") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("ORDEN_DEF") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("ORG_SALON") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("PAGO_AUT") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("PARTIDO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 30, 
                IsNullable = true 
            });
            // PERFIL_OBLIGATORIO_MOZO has MaxLength 6. USA_PERFIL_OBLIGATORIO_MOZO, near the end
            // of the list, is a separate column of its own with MaxLength 1.
            Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO_MOZO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 6, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("POSICION") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("PRECIO_DEC") 
            { 
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("PROVINCIA") 
            { 
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("PUBLIC_CLI") 
            { 
                SystemTypeId = 167, 
                MaxLength = 255, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("PUBLICIDAD") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("REABRIR_AU") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("RECETA_PRE") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("RENDICION") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("RESP_IVA") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("REV_STOCK") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // S_BOL_PRO starts the ten S_ columns, which mirror the D_ group one for one in
            // SystemTypeId and MaxLength. SAL_TICKET sorts after the whole group because the
            // underscore after S comes first.
            Columns.Add(new ModelColumn("S_BOL_PRO") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("S_COMP_PRO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("S_FAC_PRO") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("S_IMP_PRO") 
            { 
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("S_MOD_PRO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("S_MOST_PRO") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("S_PORC_PRO") 
            { 
                SystemTypeId = 106, 
                MaxLength = 13, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("S_REN_PROP") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("S_TIPO_PRO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("S_USA_PROP") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("SAL_TICKET") 
            { 
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = true 
            });
            // SCRIPT_PROMOCIONES is the only entry whose MaxLength is negative. Every other column
            // has a MaxLength between 1 and 255, so anything reading MaxLength from this table
            // will see a negative value here.
            Columns.Add(new ModelColumn("SCRIPT_PROMOCIONES") 
            { 
                SystemTypeId = 167, 
                MaxLength = -1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("SECTOR_EXC") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("SETEO_DEST") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("SOLAPA_DEF") 
            { 
                SystemTypeId = 52, 
                MaxLength = 2, 
                IsNullable = true 
            });
            // T_COMP_EXP and T_COMP_PRO share SystemTypeId 167 and MaxLength 3 with D_COMP_PRO and
            // S_COMP_PRO.
            Columns.Add(new ModelColumn("T_COMP_EXP") 
            { 
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("T_COMP_PRO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 3, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("T_DELIVERY") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // T0 through T7 are eight consecutive columns numbered 0 to 7 with no gaps. All eight
            // are identical: SystemTypeId 104, MaxLength 1, nullable.
            Columns.Add(new ModelColumn("T0") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("T1") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("T2") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("T3") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("T4") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("T5") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("T6") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("T7") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("TURNO_UNI") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("USA_CUBMEN") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("USA_MAPA_DELIVERY") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("USA_PERFIL_OBLIGATORIO_MOZO") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });
            Columns.Add(new ModelColumn("USA_TURNO") 
            { 
                SystemTypeId = 104, 
                MaxLength = 1, 
                IsNullable = true 
            });
            // UTILIZA_PROMOCIONES is the last column, and it is added before the index. A new
            // column whose name sorts after it would go here to keep the name order.
            Columns.Add(new ModelColumn("UTILIZA_PROMOCIONES") 
            { 
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = true 
            });

            // This is the only index the constructor adds. It is marked both unique and primary
            // key and covers one column, ID_TRA16, which matches that column's non-nullable
            // setting. IndexType is set to 1 and nothing else in this class reads it. The index
            // names its column with a string inside a fresh List<string>, not by referring to the
            // ModelColumn object.
            Indexes.Add(new ModelIndex("PK_TRA16")
            {
                IndexType = 1,
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string>
                {
                    "ID_TRA16",
                }
            });
        }
    }
}

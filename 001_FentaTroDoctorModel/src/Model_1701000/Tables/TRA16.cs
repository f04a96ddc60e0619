/*
 * Describes the shape of a table named TRA16 as an in-memory model, with no data read or written.
 * The constructor passes the name to ModelTable and then fills the inherited Columns collection
 * with 161 ModelColumn entries. Each entry gets a type id, a maximum length and a nullability flag
 * through an object initializer, after the ModelColumn constructor has taken its name. It then
 * adds one unique primary-key index to Indexes. The index names its key column by string, so it
 * depends on the ID_TRA16 definition above it keeping exactly that name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Every instance comes out identical, because all column and index definitions are fixed in
    /// the constructor and the class declares no other members.
    /// </summary>
    public class TRA16 : ModelTable
    {
        /// <summary>
        /// The base constructor call runs before this body, so "TRA16" reaches ModelTable before
        /// any column or index is added. The body then relies on the inherited Columns and Indexes
        /// collections being usable by that point. All settings are literal values, so nothing here
        /// varies with input or can fail on bad arguments. What Add does with a repeated name is up
        /// to the collection, and no name in this list repeats.
        /// </summary>
        public TRA16()
            : base("TRA16")
        {
            // Throughout this list the length follows the type id for every id but 167. Each 104
            // entry has MaxLength 1, each 52 has 2, each 62 has 8, each 106 has 13 and the single
            // 56 has 4. Only 167 entries vary, from 1 up to 255, plus the one -1 further down. A
            // new column of a non-167 id matches the rest of the table by copying the length used
            // with that id here.
            this.Columns.Add(new ModelColumn("ACC_COB")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACC_FACT")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACT_DEMORA")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AGR_ESPEC")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AGR_FMENU")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AGR_ITEM")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AGR_PROMO")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The seven ASIG_CTA columns and ASIGNA_CLI right after them share one definition:
            // type id 167, length 1, nullable. Despite the shared CTA in their names, they differ
            // from the CTA_ columns further down, which use type id 62 with length 8.
            this.Columns.Add(new ModelColumn("ASIG_CTACL")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASIG_CTADC")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASIG_CTADI")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASIG_CTADP")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASIG_CTAME")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASIG_CTAMO")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASIG_CTAPE")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASIGNA_CLI")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CAJA_AFECT is one of only two columns with IsNullable = false, the other being the
            // key ID_TRA16. CAJA_MODI just below has the same type id and length but allows null,
            // so the pair differs only in that flag.
            this.Columns.Add(new ModelColumn("CAJA_AFECT")
                              { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("CAJA_MODI")
                              { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CALLE is one of three columns with length 30, the others being INTERSECC and
            // PARTIDO. All three are type id 167 and nullable.
            this.Columns.Add(new ModelColumn("CALLE")
                              { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAMBIA_SEP")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CANTIDAD_MEDIA_PORCION is one of six columns with type id 106. The others are
            // D_IMP_PRO, D_PORC_PRO, IMPORTE_CONSIDERO_INVITACION, S_IMP_PRO and S_PORC_PRO, and
            // all six carry MaxLength 13.
            this.Columns.Add(new ModelColumn("CANTIDAD_MEDIA_PORCION")
                              { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CER_COMFAC")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CER_ENV")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CIE_CTACTE")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CIERRE_CIE")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CIERRE_LIB")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CL_COD_PRO")
                              { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CL_COD_ZON")
                              { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CL_CON_VTA")
                              { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLIENT_HAB")
                              { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SEPARA")
                              { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // CODCTA_PRO and COLOR_PUBL open a run where type id 62 with length 8 is common.
            // COND_VENTA (52) and CONTR_CERO (167) break it before the CTA_ columns resume it.
            this.Columns.Add(new ModelColumn("CODCTA_PRO")
                              { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR_PUBL")
                              { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_VENTA")
                              { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTR_CERO")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The eight CTA_ columns from CTA_CLIENT to CTA_VUELTO all use type id 62 with length
            // 8 and allow null. With CODCTA_PRO, COLOR_PUBL and NRO they make up the eleven
            // columns of that type id in the table.
            this.Columns.Add(new ModelColumn("CTA_CLIENT")
                              { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_DESPC")
                              { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_DESPP")
                              { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_DIRECT")
                              { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_MESA")
                              { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_MOST")
                              { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_PEDIDO")
                              { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_VUELTO")
                              { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTACTE_CLI")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTE_CERFAC")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTRCIE_PRO")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTRCIE_REN")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTRCIE_TIC")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTRL_IMPRE")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTRLDEMORA")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The ten D_ columns from here to D_USA_PROP line up one for one with the ten S_
            // columns from S_BOL_PRO to S_USA_PROP. Each pair shares its suffix, type id, length
            // and nullability; for example, D_IMP_PRO and S_IMP_PRO are both 106 with length 13.
            // Editing one side alone makes the two sets differ.
            this.Columns.Add(new ModelColumn("D_BOL_PRO")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_COMP_PRO")
                              { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_FAC_PRO")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_IMP_PRO")
                              { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_MOD_PRO")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_MOST_PRO")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_PORC_PRO")
                              { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_REN_PROP")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_TIPO_PRO")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_USA_PROP")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // DEMORA, DEMORA_ENT and MARGEN are the only columns of length 4 with type id 167, so
            // they sit between the one-character and the wider text columns.
            this.Columns.Add(new ModelColumn("DEMORA")
                              { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEMORA_ENT")
                              { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPOS_DEF")
                              { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESLOG_AUT")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEST_DELIV")
                              { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESTINO")
                              { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // DIAS_MODI uses the same 52/2 definition as CAJA_MODI and the other 52 columns, and
            // unlike CAJA_AFECT it allows null.
            this.Columns.Add(new ModelColumn("DIAS_MODI")
                              { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENT_CIGARRILLOS")
                              { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENT_TICKET")
                              { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENVIO")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENVIO_AUT")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENVIO_AUT_DELIVERY")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_COMANDA_RESTABLECER")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAC_CERCTE")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECH_FONDO")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECH_STK")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER")
                              { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_TRA16 is the only column with type id 56 and one of just two non-nullable
            // columns. It is also the one column named by PK_TRA16 at the end. That index lists it
            // by the literal string "ID_TRA16", so renaming it here without editing that list
            // leaves the index naming a column the table does not have.
            this.Columns.Add(new ModelColumn("ID_TRA16")
                              { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMG_ALTO")
                              { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMG_ANCHO")
                              { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_CERRAR")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_CTACTE")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_DESPAC")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IMP_FACTUR has length 2, while the other IMP_ columns around it are either type id
            // 104 or type id 167 with length 1.
            this.Columns.Add(new ModelColumn("IMP_FACTUR")
                              { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_NOASIG")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_TODO")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_CONSIDERO_INVITACION")
                              { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("INI_SEMANA")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INTERSECC")
                              { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("LAPSO_MODI")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LIBERA_AUT")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LIM_CRED")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // LOGO_EXT, LOGO_MINI and PUBLIC_CLI are the three columns with length 255, the widest
            // positive length in the table. All are type id 167 and nullable.
            this.Columns.Add(new ModelColumn("LOGO_EXT")
                              { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOGO_MINI")
                              { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("MAPA_GRAF")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MARGEN")
                              { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("MAX_IMPRE")
                              { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("MESA_MOZO")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_CIERRE")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_CONTAB")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_DELIV")
                              { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_EXPORT")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_INHABI")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_MOST")
                              { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_PAGO")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_PROPIO")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODAL_ENTR")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODI_AFECT")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODI_DESDE")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // MODIFICA_COMP_CONTABILIZADO and MODIFICA_COMP_TRANSFERIDO are the only two columns
            // with type id 175. Both have length 1 and allow null, and they share no type with the
            // neighbouring MOD columns.
            this.Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO")
                              { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO")
                              { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_CTE")
                              { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_EXT")
                              { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // NRO is the one column outside the CODCTA_PRO to CTA_VUELTO stretch with type id 62
            // and length 8.
            this.Columns.Add(new ModelColumn("NRO")
                              { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERV_AUT")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN_DEF")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORG_SALON")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_AUT")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PARTIDO")
                              { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO_MOZO")
                              { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("POSICION")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_DEC")
                              { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVINCIA")
                              { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PUBLIC_CLI")
                              { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("PUBLICIDAD")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REABRIR_AU")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECETA_PRE")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENDICION")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESP_IVA")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REV_STOCK")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The S_ columns from here to S_USA_PROP mirror the D_ set earlier in the list entry
            // for entry, in the same suffix order and with identical settings.
            this.Columns.Add(new ModelColumn("S_BOL_PRO")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_COMP_PRO")
                              { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_FAC_PRO")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_IMP_PRO")
                              { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_MOD_PRO")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_MOST_PRO")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_PORC_PRO")
                              { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_REN_PROP")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_TIPO_PRO")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_USA_PROP")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SAL_TICKET")
                              { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // SCRIPT_PROMOCIONES is the only column whose MaxLength is negative; every other
            // length in the list is a positive count. Code that sums, compares or range-checks
            // MaxLength across the columns meets -1 here rather than a width.
            this.Columns.Add(new ModelColumn("SCRIPT_PROMOCIONES")
                              { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SECTOR_EXC")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SETEO_DEST")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SOLAPA_DEF")
                              { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_EXP")
                              { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // T_COMP_PRO is the only column with ExcludedColumn set. It is still added to Columns
            // like every other entry, with the same type id, length and nullability as T_COMP_EXP
            // just above, so the flag is its only difference.
            this.Columns.Add(new ModelColumn("T_COMP_PRO")
                              { SystemTypeId = 167, MaxLength = 3, IsNullable = true, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn("T_DELIVERY")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // T0 to T7 are eight columns with one identical definition, type id 104 with length 1
            // and nullable, differing only in the digit of their names.
            this.Columns.Add(new ModelColumn("T0")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T1")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T2")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T3")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T4")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T5")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T6")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("T7")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TURNO_UNI, USA_CUBMEN and USA_TURNO use the 104/1 definition, while
            // USA_MAPA_DELIVERY and USA_PERFIL_OBLIGATORIO_MOZO between them are type id 167 with
            // length 1. Columns with similar prefixes therefore do not share a type.
            this.Columns.Add(new ModelColumn("TURNO_UNI")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_CUBMEN")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_MAPA_DELIVERY")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_PERFIL_OBLIGATORIO_MOZO")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_TURNO")
                              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // UTILIZA_PROMOCIONES is the last column added, so Columns holds all 161 definitions
            // before the index is created below.
            this.Columns.Add(new ModelColumn("UTILIZA_PROMOCIONES")
                              { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            
            // This is the table's only index. IsUnique and IsPrimaryKey are both set, and its
            // Columns list holds the single name ID_TRA16, so the key rests on that one
            // non-nullable column. The list is built from strings rather than from the ModelColumn
            // added above, and nothing in this constructor checks that the name exists in Columns.
            this.Indexes.Add(new ModelIndex("PK_TRA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA16" } });
        }
    }
}

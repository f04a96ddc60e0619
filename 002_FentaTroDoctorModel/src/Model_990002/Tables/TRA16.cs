
/*
 * Declares the TRA16 table model, a wide table whose constructor adds 161 columns one by one and a
 * single index, the primary key on ID_TRA16. Many of the columns are one-character values with
 * SystemTypeId 167 or 104, mixed with columns of SystemTypeId 52, 62 and 106 and a few longer text
 * columns. No index exists other than the key, so nothing in this model makes any other column
 * unique. Only ID_TRA16 and CAJA_AFECT are declared non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA16 : ModelTable
    {
        public TRA16() : base ("TRA16")
{
// The columns follow name order, with the underscore sorting before letters and digits: for
// example, CIE_CTACTE comes before CIERRE_CIE, and T_DELIVERY comes before T0. A new column placed
// in this list follows the same rule.
Columns.Add(new ModelColumn("ACC_COB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ACC_FACT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ACT_DEMORA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("AGR_ESPEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("AGR_FMENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("AGR_ITEM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("AGR_PROMO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
// The seven ASIG_CTA columns, ASIG_CTACL through ASIG_CTAPE, all have SystemTypeId 167 and
// MaxLength 1.
Columns.Add(new ModelColumn("ASIG_CTACL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ASIG_CTADC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ASIG_CTADI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ASIG_CTADP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ASIG_CTAME") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ASIG_CTAMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ASIG_CTAPE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ASIGNA_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
// CAJA_AFECT is the only column besides ID_TRA16 declared non-nullable, so every row needs a value
// here, while the other 159 columns may be null.
Columns.Add(new ModelColumn("CAJA_AFECT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
Columns.Add(new ModelColumn("CAJA_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
Columns.Add(new ModelColumn("CAMBIA_SEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
// CANTIDAD_MEDIA_PORCION, D_IMP_PRO, D_PORC_PRO, IMPORTE_CONSIDERO_INVITACION, S_IMP_PRO and
// S_PORC_PRO are this table's six SystemTypeId 106 columns. Each has MaxLength 13, as every 106
// column in this document does.
Columns.Add(new ModelColumn("CANTIDAD_MEDIA_PORCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("CER_COMFAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("CER_ENV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("CIE_CTACTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
// CIERRE_CIE has SystemTypeId 167 and the next column, CIERRE_LIB, has 104. Columns that share a
// name prefix in this table do not necessarily share a type.
Columns.Add(new ModelColumn("CIERRE_CIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("CIERRE_LIB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("CL_COD_PRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("CL_COD_ZON") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("CL_CON_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("CLIENT_HAB") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
// CODCTA_PRO, COLOR_PUBL, NRO and the eight CTA_ columns are this table's eleven SystemTypeId 62
// columns. Each has MaxLength 8, the same as the COD_CTA columns in the other tables.
Columns.Add(new ModelColumn("CODCTA_PRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("COLOR_PUBL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("CONTR_CERO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
// The eight CTA_ columns, CTA_CLIENT through CTA_VUELTO, form one contiguous run with identical
// SystemTypeId and MaxLength. CTACTE_CLI follows them only because of name order, and it has
// SystemTypeId 104.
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
// The ten D_ columns, D_BOL_PRO through D_USA_PROP, match the ten S_ columns, S_BOL_PRO through
// S_USA_PROP, name for name after the prefix. Each pair has the same SystemTypeId and MaxLength.
// For example, D_COMP_PRO and S_COMP_PRO are both SystemTypeId 167 with MaxLength 3.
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
// DEMORA, DEMORA_ENT and MARGEN are the table's SystemTypeId 167 columns with MaxLength 4.
Columns.Add(new ModelColumn("DEMORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("DEMORA_ENT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("DEPOS_DEF") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("DESLOG_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("DEST_DELIV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("DIAS_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("ENT_CIGARRILLOS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("ENT_TICKET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
// ENVIO, ENVIO_AUT and ENVIO_AUT_DELIVERY are all SystemTypeId 167 with MaxLength 1. Name order
// puts the shorter name first whenever one name is a prefix of another.
Columns.Add(new ModelColumn("ENVIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ENVIO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ENVIO_AUT_DELIVERY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ESTADO_COMANDA_RESTABLECER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("FAC_CERCTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("FECH_FONDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("FECH_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
// ID_TRA16 follows the same pattern as every table here: a non-nullable SystemTypeId 56 column
// with MaxLength 4, named ID_ plus the table name, which the primary key below references.
Columns.Add(new ModelColumn("ID_TRA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
// IMG_ALTO, IMG_ANCHO and the other SystemTypeId 52 columns here have MaxLength 2, as every 52
// column in this document does.
Columns.Add(new ModelColumn("IMG_ALTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("IMG_ANCHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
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
// LOGO_EXT, LOGO_MINI and PUBLIC_CLI are the table's three SystemTypeId 167 columns with MaxLength
// 255.
Columns.Add(new ModelColumn("LOGO_EXT") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
Columns.Add(new ModelColumn("LOGO_MINI") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
Columns.Add(new ModelColumn("MAPA_GRAF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("MARGEN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
Columns.Add(new ModelColumn("MAX_IMPRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
Columns.Add(new ModelColumn("MESA_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
// The MOD_ columns mix types: MOD_CIERRE, MOD_CONTAB, MOD_EXPORT and MOD_PAGO are SystemTypeId
// 104, MOD_DELIV and MOD_MOST are SystemTypeId 52, and MOD_INHABI and MOD_PROPIO are SystemTypeId
// 167.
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
// MODIFICA_COMP_CONTABILIZADO and MODIFICA_COMP_TRANSFERIDO are the only columns in this document
// with SystemTypeId 175. Both have MaxLength 1.
Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
// MONEDA_CTE and MONEDA_EXT have SystemTypeId 167 and MaxLength 3, the same as SIGLA_MON in
// TRA121.
Columns.Add(new ModelColumn("MONEDA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("MONEDA_EXT") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("NRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("OBSERV_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ORDEN_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ORG_SALON") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("PAGO_AUT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("PARTIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
// PERFIL_OBLIGATORIO_MOZO has MaxLength 6, the same as CLIENT_HAB here and COD_CLIENT in TRA14.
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
// This is the S_ block that matches the D_ block above pair by pair. Changing the type or length
// of one column in a pair leaves the two sides different unless the matching column is changed
// too.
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
// SCRIPT_PROMOCIONES is the only column in this document whose MaxLength is negative, -1. Every
// other column gives a positive length.
Columns.Add(new ModelColumn("SCRIPT_PROMOCIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
Columns.Add(new ModelColumn("SECTOR_EXC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("SETEO_DEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("SOLAPA_DEF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
// T_COMP_EXP and T_COMP_PRO have SystemTypeId 167 and MaxLength 3, the same as COD_COMP in TRA118
// and TRA121.
Columns.Add(new ModelColumn("T_COMP_EXP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("T_COMP_PRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("T_DELIVERY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
// T0 through T7 are eight consecutive columns, each SystemTypeId 104 with MaxLength 1, the length
// every 104 column in this document has.
Columns.Add(new ModelColumn("T0") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("T1") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("T2") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("T3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("T4") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("T5") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("T6") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("T7") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("TURNO_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("USA_CUBMEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
// The USA_ columns do not share a type: USA_CUBMEN and USA_TURNO are SystemTypeId 104, while
// USA_MAPA_DELIVERY and USA_PERFIL_OBLIGATORIO_MOZO are SystemTypeId 167.
Columns.Add(new ModelColumn("USA_MAPA_DELIVERY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("USA_PERFIL_OBLIGATORIO_MOZO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("USA_TURNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("UTILIZA_PROMOCIONES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
// PK_TRA16 is the table's only index, with the IndexType 1 used by every primary key here. The
// trailing comma after the Columns entry is allowed in a C# object initializer.
Indexes.Add(new ModelIndex("PK_TRA16")
{
IsUnique = true,
IsPrimaryKey = true,
IndexType = 1,
Columns = new System.Collections.Generic.List<string>()
{"ID_TRA16"},
});
        }
    }
}

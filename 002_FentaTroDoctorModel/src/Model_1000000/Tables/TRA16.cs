#pragma warning disable 1591
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	/// <summary>
	/// Holds no fields or methods of its own; everything it describes is added to the Columns and
	/// Indexes collections inherited from ModelTable during construction, so a new instance is
	/// fully populated as soon as the constructor returns.
	/// </summary>
	public class TRA16 : ModelTable
	{
		/// <summary>
		/// Passes the string "TRA16" to the base constructor, then adds every column before the
		/// single index. The index names its column as the text "ID_TRA16" rather than holding the
		/// ModelColumn object, so nothing links the two entries if a name is edited.
		/// </summary>
		public TRA16() : base("TRA16")
		{
			// Entries run roughly in alphabetical order of column name, not grouped by type, so a
			// new column can be slotted in by name without disturbing the others.
			Columns.Add(new ModelColumn("ACC_COB") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ACC_FACT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// Every column in this file with SystemTypeId 104 has MaxLength 1. Flag-like columns
			// are split between type 104 and type 167, so readers of a value must go by the
			// declared type id, not by the name's look.
			Columns.Add(new ModelColumn("ACT_DEMORA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AGR_ESPEC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AGR_FMENU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AGR_ITEM") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AGR_PROMO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// The seven ASIG_CTA columns share one shape, SystemTypeId 167 with MaxLength 1 and
			// nullable, and so do most of the other short flag-like 167 entries around them.
			Columns.Add(new ModelColumn("ASIG_CTACL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ASIG_CTADC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ASIG_CTADI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ASIG_CTADP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ASIG_CTAME") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ASIG_CTAMO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ASIG_CTAPE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ASIGNA_CLI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// One of only two entries with IsNullable set to false; the other is ID_TRA16. Every
			// other column here accepts null.
			Columns.Add(new ModelColumn("CAJA_AFECT") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// Same type id and length as CAJA_AFECT but nullable, so code that treats the pair
			// alike must still allow for an absent value here.
			Columns.Add(new ModelColumn("CAJA_MODI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CALLE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CAMBIA_SEP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// Every column with SystemTypeId 106 in this file uses MaxLength 13, as this one and
			// the D_ and S_ amounts and percentages below do.
			Columns.Add(new ModelColumn("CANTIDAD_MEDIA_PORCION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CER_COMFAC") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CER_ENV") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CIE_CTACTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CIERRE_CIE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CIERRE_LIB") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// SystemTypeId 167 is the only type here whose MaxLength varies from entry to entry:
			// 1, 2, 3, 4, 6, 20, 30 and 255 all appear, plus -1 on one column.
			Columns.Add(new ModelColumn("CL_COD_PRO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CL_COD_ZON") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// Every SystemTypeId 52 column in this file has MaxLength 2, as CAJA_AFECT, DIAS_MODI,
			// IMG_ALTO and PRECIO_DEC do.
			Columns.Add(new ModelColumn("CL_CON_VTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CLIENT_HAB") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_SEPARA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// Every SystemTypeId 62 column in this file has MaxLength 8; besides the CTA_ entries
			// that follow, the group includes COLOR_PUBL and NRO.
			Columns.Add(new ModelColumn("CODCTA_PRO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_PUBL") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COND_VENTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CONTR_CERO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_CLIENT") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_DESPC") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_DESPP") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_DIRECT") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_MESA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_MOST") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_PEDIDO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_VUELTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTACTE_CLI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CTE_CERFAC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CTRCIE_PRO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CTRCIE_REN") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CTRCIE_TIC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CTRL_IMPRE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CTRLDEMORA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// The ten D_ entries here mirror the ten S_ entries further down name for name, with
			// the same type id and length in each pair. Editing one of the two sets leaves them
			// out of step unless the matching entry changes too.
			Columns.Add(new ModelColumn("D_BOL_PRO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("D_COMP_PRO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("D_FAC_PRO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("D_IMP_PRO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("D_MOD_PRO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("D_MOST_PRO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("D_PORC_PRO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("D_REN_PROP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("D_TIPO_PRO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("D_USA_PROP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DEMORA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("DEMORA_ENT") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("DEPOS_DEF") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESLOG_AUT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DEST_DELIV") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("DESTINO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS_MODI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ENT_CIGARRILLOS") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("ENT_TICKET") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("ENVIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ENVIO_AUT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ENVIO_AUT_DELIVERY") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_COMANDA_RESTABLECER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FAC_CERCTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECH_FONDO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECH_STK") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// A single 20-length entry of type 167, carrying the same fields as any other column
			// and no special flag.
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// The only entry with SystemTypeId 56, and the one the primary-key index at the end
			// refers to. Renaming it here without changing the string in the index list leaves
			// that index naming a column that is not in Columns.
			Columns.Add(new ModelColumn("ID_TRA16") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMG_ALTO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("IMG_ANCHO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_CERRAR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_CTACTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_DESPAC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_FACTUR") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_NOASIG") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_TODO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_CONSIDERO_INVITACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("INI_SEMANA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("INTERSECC") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("LAPSO_MODI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LIBERA_AUT") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LIM_CRED") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// LOGO_EXT, LOGO_MINI and PUBLIC_CLI share the largest positive MaxLength in the file,
			// 255.
			Columns.Add(new ModelColumn("LOGO_EXT") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("LOGO_MINI") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("MAPA_GRAF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MARGEN") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("MAX_IMPRE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("MESA_MOZO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_CIERRE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_CONTAB") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_DELIV") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_EXPORT") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_INHABI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_MOST") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_PAGO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MOD_PROPIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MODAL_ENTR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MODI_AFECT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MODI_DESDE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// The two MODIFICA_COMP entries are the only ones with SystemTypeId 175. Other
			// one-length flags use 167 or 104, so code that groups flags by type id has to handle
			// this third value.
			Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA_CTE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA_EXT") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("NRO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERV_AUT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ORDEN_DEF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ORG_SALON") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PAGO_AUT") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PARTIDO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO_MOZO") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("POSICION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_DEC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PROVINCIA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PUBLIC_CLI") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("PUBLICIDAD") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("REABRIR_AU") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RECETA_PRE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RENDICION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RESP_IVA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("REV_STOCK") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// Counterpart of the D_ group above, with the same ten suffixes in the same order and
			// the same SystemTypeId and MaxLength for each.
			Columns.Add(new ModelColumn("S_BOL_PRO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("S_COMP_PRO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("S_FAC_PRO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("S_IMP_PRO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("S_MOD_PRO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("S_MOST_PRO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("S_PORC_PRO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("S_REN_PROP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("S_TIPO_PRO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("S_USA_PROP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SAL_TICKET") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// The only entry with a negative MaxLength. Code that compares lengths as numbers will
			// rank -1 below every other column, including the 1-length flags, so it has to treat
			// this value on its own.
			Columns.Add(new ModelColumn("SCRIPT_PROMOCIONES") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("SECTOR_EXC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SETEO_DEST") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SOLAPA_DEF") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_EXP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_PRO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_DELIVERY") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// T0 through T7 are eight entries of identical shape, SystemTypeId 104, MaxLength 1
			// and nullable, told apart only by the digit in the name.
			Columns.Add(new ModelColumn("T0") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("T1") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("T2") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("T3") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("T4") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("T5") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("T6") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("T7") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TURNO_UNI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_CUBMEN") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_MAPA_DELIVERY") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_PERFIL_OBLIGATORIO_MOZO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_TURNO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("UTILIZA_PROMOCIONES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// The table's single index, marked both unique and primary key, covering only
			// ID_TRA16. Because that column is one of the two non-nullable entries, the key column
			// never accepts null. The IndexType value is passed through as the literal 1.
			Indexes.Add(new ModelIndex("PK_TRA16") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA16"}});
		}
	}
}
#pragma warning restore 1591

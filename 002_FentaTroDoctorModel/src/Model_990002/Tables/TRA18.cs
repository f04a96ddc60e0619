/*
 * Defines the TRA18 table as plain data: the constructor passes the name to the base class and
 * then adds 108 column definitions to Columns, followed by three index definitions to Indexes.
 * Most columns share one shape, type id 167 with MaxLength 1 and nullable, and the comments below
 * mark the ones that differ. Indexes name their columns by string, so a renamed or removed column
 * must also be changed in the index lists. Only COD_PERFIL and ID_TRA18 may not be null, and both
 * appear in an index.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	using System.Collections.Generic;


	public class TRA18 : ModelTable
	{
		public TRA18()
			: base("TRA18")
		{
			// Columns follow name order with the underscore sorting before letters, which is why
			// ASIG_PUEST comes before ASIGNA and CON_FISCAL before CONF_ORDEN; a new column keeps
			// that order when it is placed by the same rule.
			this.Columns.Add(new ModelColumn("ABRIR_CAJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ABRIR_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ACCEDE_A_CONFIGURACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ACTIVA_DESACTIVA_IMPRESION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AGREGA_INVITACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AGREGA_PREFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AGRUPA_COM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ALTA_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ANULA_CAJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ANULA_COM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ASIG_PUEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ASIGNA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ASIGNA_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// CAJA_AFECT and CAJA_MODI break the one-character pattern with type id 52 and
			// MaxLength 2; DIAS_MODI further down is the only other type-52 column in this table.
			this.Columns.Add(new ModelColumn("CAJA_AFECT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("CAJA_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("CAMBIA_CON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CAMBIO_MOZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CERRAR_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CIER_CUENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CIER_TURNO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CIERRA_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLIENTE_DESCUENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLIENTE_RECARGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COBRA_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COBRA_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COD_PERFIL is one of just two non-nullable columns, the other being ID_TRA18, and it
			// leads the unique index IX_0 ahead of TIPO, so every row must carry a value here.
			this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("CON_FISCAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONF_ORDEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONFIG_TEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CTROL_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// D_ABRE_CAJ, D_FECH_CAJ and D_FECHA have the same definitions as S_ABRE_CAJ,
			// S_FECH_CAJ and S_FECHA further down, each type id 167, MaxLength 1 and nullable.
			this.Columns.Add(new ModelColumn("D_ABRE_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("D_FECH_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("D_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DELIVERY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DES_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// DESCRIPCIO, at MaxLength 30, is the longest column in the table and the only non-key
			// column indexed on its own, by IX_1.
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEVOLUCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// DIAS_MODI matches CAJA_AFECT and CAJA_MODI in type id 52 and MaxLength 2, which
			// makes these three the only type-52 columns here.
			this.Columns.Add(new ModelColumn("DIAS_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DIV_CUENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EDITA_BON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EDITA_CANT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EDITA_CONFIGURACION_PREFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EDITA_DEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EDITA_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EDITA_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EDITA_REC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ELIMINA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ELIMINA_PREFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ENV_CTACTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAC_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAC_DELIV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAC_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FAC_TICKET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// FILLER has the same definition in TRA17 and TRA19, type id 167 with MaxLength 20 and
			// nullable; each table builds its own copy, so changing one leaves the others as they
			// are.
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("FUERA_MENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// GENERA_COM is one of four type-104 columns, along with MOD_CIERRE, MOD_CONTAB and
			// MOD_EXPORT; all four keep MaxLength 1 and stay nullable.
			this.Columns.Add(new ModelColumn("GENERA_COM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("HABILITA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// ID_TRA18 sits in name order among the other columns rather than first; it is the
			// single column of PK_TRA18, with type id 56 and MaxLength 4, the same definition
			// ID_TRA17 and ID_TRA19 use.
			this.Columns.Add(new ModelColumn("ID_TRA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("INF_DIARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("INF_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("INGR_ITEMS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("JUNTAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("LAPSO_MODI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("LIBERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("LIM_CRED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("LIQ_MOZO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("LIQ_REP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("LISTA_DEL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("LISTA_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// MOD_CIERRE, MOD_CONTAB and MOD_EXPORT use type id 104, while MOD_DESVIO, MOD_PAGO
			// and MOD_TURNO between them keep type id 167, so neighbouring MOD_ lines cannot be
			// copied without checking the type.
			this.Columns.Add(new ModelColumn("MOD_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOD_CONTAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOD_DESVIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOD_EXPORT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOD_PAGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// MOD_PROPIO is the only type-167 column of this group with MaxLength 2, while its
			// MOD_ neighbours all use 1.
			this.Columns.Add(new ModelColumn("MOD_PROPIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOD_TURNO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MODI_AFECT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MODI_DESDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MODIFICA_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The two MODIFICA_COMP_ columns are the only ones with type id 175; they keep
			// MaxLength 1 and stay nullable like the flag columns around them.
			this.Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOSTRADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("NCREDITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ORDEN_ITEM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PENDIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PREC_PROMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRECIO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PREMIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("REAB_TURNO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("REABRIR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// REALIZA_INVITACION_COMANDA extends the name REALIZA_INVITACION, so it sorts right
			// after it; the same holds for RESTABLECE_ESTADO_COMANDA after RESTAB_COM because the
			// underscore sorts first.
			this.Columns.Add(new ModelColumn("REALIZA_INVITACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("REALIZA_INVITACION_COMANDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("REIMPRIME") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("REN_MOZO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("REN_REP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("RESERVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("RESTAB_COM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("RESTABLECE_ESTADO_COMANDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("RESU_CAJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// S_ABRE_CAJ, S_FECH_CAJ and S_FECHA mirror the D_ triple above in definition, and
			// both triples follow the underscore-first order, D_FECH_CAJ before D_FECHA and
			// S_FECH_CAJ before S_FECHA.
			this.Columns.Add(new ModelColumn("S_ABRE_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("S_FECH_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("S_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TRANSFIERE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("VALOR_EXP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0 is the only unique index apart from the key: no two rows may share the same
			// COD_PERFIL and TIPO pair, and since TIPO is nullable only COD_PERFIL is sure to hold
			// a value.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "TIPO" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
			// PK_TRA18 is the only index with IsPrimaryKey set and the only one with IndexType 1,
			// while IX_0 and IX_1 both use 2, matching the pattern in TRA17 and TRA19.
			this.Indexes.Add(new ModelIndex("PK_TRA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA18" } });
		}
	}
}

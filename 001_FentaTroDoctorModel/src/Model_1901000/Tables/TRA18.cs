/*
 * Declares the TRA18 table as data. The constructor passes the name to ModelTable and adds every
 * column with its type code, length and nullability. It then adds three indexes whose column lists
 * refer back to those columns by string name. Most columns share one shape: type code 167, length
 * 1 and nullable, and a few differ in type code or length. Renaming a column means editing any
 * index list that names it, because nothing here links the two.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA18 : ModelTable
    {
        /// <summary>
        /// The base receives "TRA18" as the table name; ID_TRA18 and PK_TRA18 repeat that name, so
        /// a rename touches all three.
        /// </summary>
        public TRA18() : base("TRA18")
        {
            // From here on most columns share type code 167, length 1 and IsNullable true; the
            // entries that break that shape are noted where they appear.
            this.Columns.Add(new ModelColumn("ABRIR_CAJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ABRIR_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACCEDE_A_CONFIGURACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACTIVA_DESACTIVA_IMPRESION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // AGREGA_ARTICULO is one of only three non-nullable columns, together with COD_PERFIL
            // and ID_TRA18, so every row must carry a value for it.
            this.Columns.Add(new ModelColumn("AGREGA_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("AGREGA_INVITACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AGREGA_PREFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AGRUPA_COM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTA_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ANULA_CAJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ANULA_COM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASIG_PUEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASIGNA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASIGNA_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CAJA_AFECT and CAJA_MODI use type code 52 with length 2 instead of 167 with length
            // 1; DIAS_MODI further down has the same shape, so code reading these three cannot
            // treat them like their single-width neighbours.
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
            // COD_PERFIL is non-nullable, has length 6 and leads the unique index IX_0, so each
            // pairing of a COD_PERFIL value with a TIPO value may appear in at most one row.
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("CON_FISCAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONF_ORDEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONFIG_TEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTROL_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_ABRE_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_FECH_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DELIVERY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DES_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DESCRIPCIO is the widest column apart from FILLER, at length 30, and IX_1 indexes it
            // alone without uniqueness, so several rows may share the same description.
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEVOLUCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DIAS_MODI matches CAJA_AFECT and CAJA_MODI: type code 52 with length 2 rather than
            // the usual 167 with length 1.
            this.Columns.Add(new ModelColumn("DIAS_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIV_CUENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_BON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_CANT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_CONFIGURACION_PREFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_DEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_DESCRIPCION_FACTURA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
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
            // FILLER has type code 167, length 20 and is nullable, the same declaration as the
            // FILLER column in TRA17.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FUERA_MENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // GENERA_COM uses type code 104 rather than 167; MOD_CIERRE, MOD_CONTAB and MOD_EXPORT
            // below share that code, so these four differ in type from the surrounding length-1
            // columns even though their lengths match.
            this.Columns.Add(new ModelColumn("GENERA_COM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ID_TRA18 has type code 56, length 4, is non-nullable and is the only column of the
            // primary key PK_TRA18.
            this.Columns.Add(new ModelColumn("ID_TRA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPRIME_PRECUENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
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
            // MOD_CIERRE, MOD_CONTAB and MOD_EXPORT use type code 104 like GENERA_COM, while
            // MOD_DESVIO, MOD_PAGO and MOD_TURNO in the same run keep type code 167.
            this.Columns.Add(new ModelColumn("MOD_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_CONTAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_DESVIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_EXPORT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_PAGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // MOD_PROPIO keeps type code 167 but has length 2, unlike the length-1 columns around
            // it.
            this.Columns.Add(new ModelColumn("MOD_PROPIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_TURNO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODI_AFECT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODI_DESDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODIFICA_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // MODIFICA_COMP_CONTABILIZADO and MODIFICA_COMP_TRANSFERIDO are the only two columns
            // with type code 175; both keep length 1 and allow null.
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
            this.Columns.Add(new ModelColumn("REALIZA_INVITACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REALIZA_INVITACION_COMANDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REIMPRIME") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REIMPRIME_ENVIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REIMPRIME_VOUCHER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REN_MOZO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REN_REP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESERVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESTAB_COM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESTABLECE_ESTADO_COMANDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESU_CAJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_ABRE_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_FECH_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("S_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TIPO is nullable, yet it is the second column of the unique IX_0, paired with the
            // non-nullable COD_PERFIL.
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRANSFIERE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRANSFIERE_ARTICULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_EXP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is the only unique index besides the primary key. Uniqueness holds for the
            // pair, not for each column: a COD_PERFIL value may recur across rows as long as each
            // occurrence has a different TIPO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERFIL", "TIPO" } });
            // IX_1 covers DESCRIPCIO alone and is not unique, so it imposes no rule on duplicate
            // descriptions.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIPCIO" } });
            // The primary key is the only entry with IndexType 1; IX_0 and IX_1 both use 2.
            this.Indexes.Add(new ModelIndex("PK_TRA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA18" } });
        }
    }
}

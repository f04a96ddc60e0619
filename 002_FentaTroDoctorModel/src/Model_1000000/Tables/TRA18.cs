/*
 * Describes the TRA18 table as a ModelTable. The constructor hands the table name to the base
 * class, appends column definitions to the inherited Columns collection, and then adds three index
 * definitions to Indexes. Most columns are nullable type 167 entries with MaxLength 1, each set
 * with the same three properties. The exceptions are three type 52 columns, four type 104 and two
 * type 175 columns, the wider DESCRIPCIO, COD_PERFIL, MOD_PROPIO and FILLER, and ID_TRA18. Rows
 * are keyed by ID_TRA18, and COD_PERFIL together with TIPO must be unique.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA18 : ModelTable
    {
        /// <summary>
        /// All columns and indexes are added inside this one constructor, so each new TRA18
        /// instance fills its own Columns and Indexes; nothing in this class keeps them at class
        /// level.
        /// </summary>
        public TRA18()
            : base("TRA18")
        {
            // ABRIR_CAJA opens a long run of nullable type 167 columns of MaxLength 1. A new
            // column of that shape copies these three settings, and only the name changes.
            this.Columns.Add(new ModelColumn("ABRIR_CAJA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ABRIR_MESA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Long names such as ACCEDE_A_CONFIGURACION keep the same MaxLength 1 as the short
            // ones; the length of a name has no bearing on the length of its column.
            this.Columns.Add(new ModelColumn("ACCEDE_A_CONFIGURACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ACTIVA_DESACTIVA_IMPRESION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AGREGA_INVITACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AGREGA_PREFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("AGRUPA_COM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ALTA_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ANULA_CAJA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ANULA_COM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ASIG_PUEST")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ASIGNA and ASIGNA_CLIENTE are distinct names, so both entries stand. Nothing in this
            // constructor checks Columns for a name added twice.
            this.Columns.Add(new ModelColumn("ASIGNA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ASIGNA_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CAJA_AFECT and CAJA_MODI break the run with type 52 and MaxLength 2. Together with
            // DIAS_MODI further down, they are the only type 52 columns in this table.
            this.Columns.Add(new ModelColumn("CAJA_AFECT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CAJA_MODI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CAMBIA_CON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CAMBIO_MOZ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CERRAR_CAJ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CIER_CUENT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CIER_TURNO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CIERRA_MESA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLIENTE_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CLIENTE_RECARGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COBRA_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COBRA_MESA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_PERFIL and ID_TRA18 are the only two columns declared with IsNullable false.
            // COD_PERFIL is six long and leads the unique IX_0, so a row must carry a value here,
            // and the pair with TIPO may not repeat.
            this.Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CON_FISCAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONF_ORDEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONFIG_TEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CTROL_MESA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The D_ trio starting here has an S_ trio with matching suffixes near the end of the
            // list. All six have type 167, MaxLength 1 and are nullable, so a change to one
            // group's shape does not carry over to the other by itself.
            this.Columns.Add(new ModelColumn("D_ABRE_CAJ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("D_FECH_CAJ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("D_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DELIVERY")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DES_MESA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DESCRIPCIO has MaxLength 30, the largest in this table, ahead of FILLER at 20. It is
            // also the only column of the non-unique IX_1.
            this.Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DEVOLUCION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DIAS_MODI uses type 52 and length 2 like CAJA_AFECT and CAJA_MODI, although
            // LAPSO_MODI below stays type 167 with length 1; the MODI part of a name is no guide
            // to the type.
            this.Columns.Add(new ModelColumn("DIAS_MODI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DIV_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EDITA_BON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EDITA_CANT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // EDITA_CONFIGURACION_PREFERENCIA and EDITA_DESCRIPCION_FACTURA sit among the shorter
            // EDITA_ names with identical settings; every EDITA_ column here is nullable type 167
            // of length 1.
            this.Columns.Add(new ModelColumn("EDITA_CONFIGURACION_PREFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EDITA_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EDITA_DESCRIPCION_FACTURA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EDITA_PREC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EDITA_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EDITA_REC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ELIMINA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ELIMINA_PREFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ENV_CTACTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ESTADO has the same shape as its neighbours, and no index in this table includes it.
            this.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FAC_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FAC_DELIV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FAC_MESA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FAC_TICKET")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FILLER has exactly the settings of TRA17's FILLER: type 167, length 20, nullable.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FUERA_MENU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // GENERA_COM is the first of the four type 104 columns, with MOD_CIERRE, MOD_CONTAB
            // and MOD_EXPORT. They keep MaxLength 1 and IsNullable true like the type 167 columns
            // around them, so only SystemTypeId tells them apart.
            this.Columns.Add(new ModelColumn("GENERA_COM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HABILITA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_TRA18 is the only column with type 56 and MaxLength 4. It is not nullable and is
            // the sole column of PK_TRA18 at the end, so renaming it means editing that index list
            // as well.
            this.Columns.Add(new ModelColumn("ID_TRA18")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("INF_DIARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("INF_VTAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("INGR_ITEMS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("JUNTAR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LAPSO_MODI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LIBERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LIM_CRED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LIQ_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LIQ_REP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LISTA_DEL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LISTA_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // MOD_CIERRE, MOD_CONTAB and MOD_EXPORT use type 104, while MOD_DESVIO, MOD_PAGO and
            // MOD_TURNO in the same MOD_ group stay type 167; each entry has to be checked on its
            // own.
            this.Columns.Add(new ModelColumn("MOD_CIERRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MOD_CONTAB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MOD_DESVIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MOD_EXPORT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MOD_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // MOD_PROPIO is the only MOD_ column with MaxLength 2 instead of 1, so a two-character
            // value fits here but not in its MOD_ neighbours.
            this.Columns.Add(new ModelColumn("MOD_PROPIO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MOD_TURNO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MODI_AFECT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MODI_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MODIFICA_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // MODIFICA_COMP_CONTABILIZADO and MODIFICA_COMP_TRANSFERIDO are the only type 175
            // columns. MODIFICA_CLIENTE just above is type 167, so the three MODIFICA_ entries do
            // not share a type even though their lengths match.
            this.Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MOSTRADOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NCREDITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ORDEN_ITEM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PENDIENTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PREC_PROMO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PREMIOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REAB_TURNO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REABRIR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // REALIZA_INVITACION and REALIZA_INVITACION_COMANDA are two separate columns with
            // identical settings; the same holds for RESTAB_COM and RESTABLECE_ESTADO_COMANDA
            // further down.
            this.Columns.Add(new ModelColumn("REALIZA_INVITACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REALIZA_INVITACION_COMANDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REIMPRIME")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REN_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REN_REP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RESERVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RESTAB_COM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RESTABLECE_ESTADO_COMANDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RESU_CAJA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This S_ trio mirrors D_ABRE_CAJ, D_FECH_CAJ and D_FECHA above, with the same type,
            // length and nullability.
            this.Columns.Add(new ModelColumn("S_ABRE_CAJ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("S_FECH_CAJ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("S_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // TIPO is nullable, yet it is the second key column of the unique IX_0. How rows with
            // an empty TIPO compare under that rule is not settled by anything in this
            // constructor.
            this.Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TRANSFIERE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // VALOR_EXP is the last column added. The index definitions that follow may only name
            // columns added above, and all four names they use appear in this list.
            this.Columns.Add(new ModelColumn("VALOR_EXP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
        
            // IX_0 is unique over the pair. With COD_PERFIL 'A1', one row may have TIPO 'X' and
            // another TIPO 'Y', but a second ('A1', 'X') breaks the rule. COD_PERFIL comes first
            // in the list.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { 
                            "COD_PERFIL" ,
                            "TIPO" 
                        }
            });
            // IX_1 is not unique, so several rows may share the same DESCRIPCIO text.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "DESCRIPCIO" }
            });
            // As in TRA17, the primary key index is the only one with IsPrimaryKey true and
            // IndexType 1. IX_0 and IX_1 both use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_TRA18")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_TRA18" }
            });
        }
    }
}

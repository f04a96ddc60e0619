/*
 * Describes the TRA18 table. The constructor hands the name to ModelTable, then appends 112 column
 * definitions and three index definitions to the inherited collections, all fixed at construction.
 * Ninety-eight of the columns share one shape: type id 167, length 1 and nullable. The fourteen
 * that depart from it are the ones to read closely, and each is pointed out below. The indexes tie
 * the table together by name: a primary key on ID_TRA18, a unique pair on COD_PERFIL and TIPO, and
 * a plain index on DESCRIPCIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// The class declares no fields, so every instance holds the same definitions, built entirely
    /// in the constructor below.
    /// </summary>
    public class TRA18 : ModelTable
    {
        /// <summary>
        /// The Add calls run in name order, with underscores sorting ahead of letters, so
        /// ASIG_PUEST comes before ASIGNA and D_FECHA before DELIVERY. Keeping that order puts a
        /// new column in a predictable place. The index lists at the end name columns only by
        /// string and nothing here compares them with the Add calls, so renaming COD_PERFIL, TIPO,
        /// DESCRIPCIO or ID_TRA18 means editing the matching index list by hand.
        /// </summary>
        public TRA18()
            : base("TRA18")
        {
            // This is the first column with the common shape of type id 167, length 1 and
            // nullable. Columns below that get no comment of their own repeat it exactly, so a new
            // column copied from this one inherits all three settings.
            this.Columns.Add(new ModelColumn("ABRIR_CAJA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ABRIR_MESA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ACCEDE_A_CONFIGURACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ACTIVA_DESACTIVA_IMPRESION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("AGREGA_INVITACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("AGREGA_PREFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("AGRUPA_COM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ALTA_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ANULA_CAJA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ANULA_COM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ASIG_PUEST")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ASIGNA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ASIGNA_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // This is the first departure from the common shape: type id 52 with length 2.
            // CAJA_MODI and DIAS_MODI are the only other columns of this type, and all three use
            // length 2, so a type 52 column added by copying a flag definition would need its
            // length changed as well.
            this.Columns.Add(new ModelColumn("CAJA_AFECT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // This is the same definition as CAJA_AFECT just above. The two differ only in name
            // and sit next to each other because of the name order.
            this.Columns.Add(new ModelColumn("CAJA_MODI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CAMBIA_CON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CAMBIO_MOZ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CERRAR_CAJ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CIER_CUENT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CIER_TURNO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CIERRA_MESA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CLIENTE_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CLIENTE_RECARGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COBRA_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COBRA_MESA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // COD_PERFIL is one of only two non-nullable columns, beside ID_TRA18, and the only
            // text column that must hold a value. It leads the unique index IX_0 together with
            // TIPO. For example, COD_PERFIL P01 may appear once with TIPO A and once with TIPO B,
            // but a second row with P01 and A breaks uniqueness.
            this.Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("CON_FISCAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CONF_ORDEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CONFIG_TEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CTROL_MESA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // D_ABRE_CAJ, D_FECH_CAJ and D_FECHA have counterparts S_ABRE_CAJ, S_FECH_CAJ and
            // S_FECHA near the end of the list, all with the common shape. Nothing in this
            // constructor links the two sets, so changing one set does not change the other.
            this.Columns.Add(new ModelColumn("D_ABRE_CAJ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_FECH_CAJ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DELIVERY")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DES_MESA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // At 30, DESCRIPCIO is the widest column in the table, ahead of FILLER at 20 and
            // COD_PERFIL at 6. It is also the only column with an index to itself, IX_1, which is
            // non-unique, so several rows may share a description.
            this.Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DEVOLUCION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // DIAS_MODI is the third and last type id 52 column, again with length 2, after
            // CAJA_AFECT and CAJA_MODI.
            this.Columns.Add(new ModelColumn("DIAS_MODI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DIV_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("EDITA_BON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("EDITA_CANT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("EDITA_CONFIGURACION_PREFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("EDITA_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("EDITA_DESCRIPCION_FACTURA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("EDITA_PREC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("EDITA_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("EDITA_REC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("EGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ELIMINA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ELIMINA_PREFERENCIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ENV_CTACTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FAC_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FAC_DELIV")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FAC_MESA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FAC_TICKET")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // FILLER is defined exactly like the FILLER column of TRA17: type id 167, length 20
            // and nullable. No index in either table refers to it.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FUERA_MENU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // GENERA_COM is the first of four columns with type id 104 and length 1; MOD_CIERRE,
            // MOD_CONTAB and MOD_EXPORT are the other three. Between here and MOD_CIERRE every
            // column keeps the common shape except ID_TRA18.
            this.Columns.Add(new ModelColumn("GENERA_COM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("HABILITA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // ID_TRA18 has type id 56, length 4 and is non-nullable. It is the sole column of
            // PK_TRA18, the same arrangement TRA17 uses with ID_TRA17.
            this.Columns.Add(new ModelColumn("ID_TRA18")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("INF_DIARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("INF_VTAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("INGR_ITEMS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("JUNTAR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // LAPSO_MODI keeps the common shape, as do MODI_AFECT and MODI_DESDE, even though
            // CAJA_MODI and DIAS_MODI, which also contain MODI, use type id 52 with length 2. The
            // name fragment says nothing reliable about the type.
            this.Columns.Add(new ModelColumn("LAPSO_MODI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("LIBERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("LIM_CRED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("LIQ_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("LIQ_REP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("LISTA_DEL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("LISTA_SAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // MOD_CIERRE is the second of the four type id 104 columns, again with length 1. The
            // next one, MOD_CONTAB, is identical.
            this.Columns.Add(new ModelColumn("MOD_CIERRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("MOD_CONTAB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // The MOD_ prefix does not fix the type either. MOD_CIERRE, MOD_CONTAB and MOD_EXPORT
            // use type id 104, while MOD_DESVIO, MOD_PAGO and MOD_TURNO keep the common type id
            // 167, and MOD_PROPIO differs only in length.
            this.Columns.Add(new ModelColumn("MOD_DESVIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // MOD_EXPORT is the last type id 104 column, which makes four in all with GENERA_COM,
            // MOD_CIERRE and MOD_CONTAB.
            this.Columns.Add(new ModelColumn("MOD_EXPORT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("MOD_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // MOD_PROPIO has type id 167 like the common shape but length 2, the only column of
            // this type with that length. Copying a neighbouring definition into it would shrink
            // it to 1.
            this.Columns.Add(new ModelColumn("MOD_PROPIO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("MOD_TURNO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("MODI_AFECT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("MODI_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("MODIFICA_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // MODIFICA_COMP_CONTABILIZADO and MODIFICA_COMP_TRANSFERIDO are the only columns with
            // type id 175. They keep length 1 and nullability, so they depart from the common
            // shape in type id alone.
            this.Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("MOSTRADOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("NCREDITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ORDEN_ITEM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PENDIENTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PREC_PROMO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PRECIO_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PREMIOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("REAB_TURNO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("REABRIR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("REALIZA_INVITACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("REALIZA_INVITACION_COMANDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("REIMPRIME")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("REIMPRIME_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("REIMPRIME_VOUCHER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("REN_MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("REN_REP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("RESERVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("RESTAB_COM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("RESTABLECE_ESTADO_COMANDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("RESU_CAJA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // This starts the S_ set that parallels D_ABRE_CAJ, D_FECH_CAJ and D_FECHA, with the
            // same common shape and the same name order within the set.
            this.Columns.Add(new ModelColumn("S_ABRE_CAJ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("S_FECH_CAJ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("S_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // TIPO has the common shape, but it is the second column of the unique IX_0. Because
            // TIPO is nullable while COD_PERFIL is not, TIPO is the half of that pair that may be
            // null.
            this.Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TRANSFIERE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TRANSFIERE_ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("VALOR_EXP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // Apart from the key, IX_0 is the only unique index. It lists COD_PERFIL before TIPO,
            // and both strings must stay spelled exactly as in their Add calls for the index to
            // name real columns.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL",
                    "TIPO",
                }
            });
            // IsUnique is false, so equal DESCRIPCIO values may repeat across rows. Unlike IX_0,
            // the single column here is nullable.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESCRIPCIO",
                }
            });
            // PK_TRA18 is the only index with IndexType 1 and IsPrimaryKey true, mirroring
            // PK_TRA17. Its name follows the same PK_ plus table name form.
            this.Indexes.Add(new ModelIndex("PK_TRA18")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA18",
                }
            });
        }
    }
}

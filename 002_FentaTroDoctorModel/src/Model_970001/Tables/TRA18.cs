/*
 * Builds an in-memory description of a table named "TRA18" and does nothing else: it neither reads
 * nor writes rows. The constructor passes the name to ModelTable and then fills the Columns and
 * Indexes collections it inherits. Each ModelColumn records a type id, a maximum length and
 * whether nulls are allowed. Each ModelIndex records its uniqueness, a primary-key flag, an index
 * type number and an ordered list of column names. Index entries point at columns only by their
 * name strings, so renaming a column means editing every index list that contains that string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// The class has no fields or methods of its own. Every part of the description is set up once
    /// in the constructor and lives in the collections inherited from ModelTable.
    /// </summary>
    public class TRA18 : ModelTable
    {
        /// <summary>
        /// The table name is the literal "TRA18" and is not derived from the class name, so
        /// renaming the class leaves the name that is passed to ModelTable unchanged.
        /// </summary>
        public TRA18() : base(name: "TRA18")
        {
            // Most columns in this table share the same settings: type id 167, MaxLength 1 and
            // IsNullable true. The comments below point out only the columns that differ from that
            // pattern. Adding a similar column means adding another Columns.Add line with the same
            // three settings.
            Columns.Add(new ModelColumn(name: "ABRIR_CAJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ABRIR_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ACTIVA_DESACTIVA_IMPRESION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "AGREGA_INVITACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "AGREGA_PREFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "AGRUPA_COM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ALTA_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ANULA_CAJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ANULA_COM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ASIG_PUEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ASIGNA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ASIGNA_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CAJA_AFECT, CAJA_MODI and, further down, DIAS_MODI are the only columns here with
            // type id 52, and each has MaxLength 2. That breaks the 167 pattern around them, so a
            // copy-pasted line must have its type id changed as well as its length.
            Columns.Add(new ModelColumn(name: "CAJA_AFECT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CAJA_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CAMBIA_CON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CAMBIO_MOZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CERRAR_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CIER_CUENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CIER_TURNO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CIERRA_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CLIENTE_DESCUENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CLIENTE_RECARGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COBRA_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COBRA_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_PERFIL is one of only two columns declared with IsNullable false; the other is
            // ID_TRA18. It is also the leading column of the unique index IX_0. It keeps type id
            // 167 but has MaxLength 6.
            Columns.Add(new ModelColumn(name: "COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn(name: "CON_FISCAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CONF_ORDEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CONFIG_TEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CTROL_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "D_ABRE_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "D_FECH_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "D_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DELIVERY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DES_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DESCRIPCIO has MaxLength 30, the largest length in this table. It is the only column
            // of the non-unique index IX_1, so duplicate values here are not rejected by any index
            // declared in this file.
            Columns.Add(new ModelColumn(name: "DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DEVOLUCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DIAS_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DIV_CUENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EDITA_BON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EDITA_CANT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EDITA_CONFIGURACION_PREFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EDITA_DEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EDITA_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EDITA_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EDITA_REC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ELIMINA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ELIMINA_PREFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ENV_CTACTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FAC_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FAC_DELIV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FAC_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FAC_TICKET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FILLER has MaxLength 20 under type id 167. The same name, type id and length also
            // appear in the TRA19 and TRA20 descriptions.
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FUERA_MENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // GENERA_COM uses type id 104 with MaxLength 1. MOD_CIERRE, MOD_CONTAB and MOD_EXPORT
            // are the only other columns here with that type id, which makes four in total.
            Columns.Add(new ModelColumn(name: "GENERA_COM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HABILITA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ID_TRA18 is the only column with type id 56 (MaxLength 4), and it is declared
            // non-nullable. It is the sole column of PK_TRA18, so it, not the COD_PERFIL and TIPO
            // pair, is the primary key.
            Columns.Add(new ModelColumn(name: "ID_TRA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "INF_DIARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "INF_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "INGR_ITEMS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "JUNTAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "LAPSO_MODI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "LIBERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "LIM_CRED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "LIQ_MOZO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "LIQ_REP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "LISTA_DEL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "LISTA_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MOD_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MOD_CONTAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MOD_DESVIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MOD_EXPORT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MOD_PAGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // MOD_PROPIO is the only type id 167 column with MaxLength 2. Copying a neighbouring
            // length-1 line and changing just the name would silently shrink it.
            Columns.Add(new ModelColumn(name: "MOD_PROPIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MOD_TURNO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MODI_AFECT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MODI_DESDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MODIFICA_CLIENTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // This column and MODIFICA_COMP_TRANSFERIDO below it are the only two with type id 175
            // instead of 167. Both keep MaxLength 1, so only the type id tells them apart from the
            // surrounding columns.
            Columns.Add(new ModelColumn(name: "MODIFICA_COMP_CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MODIFICA_COMP_TRANSFERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MOSTRADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NCREDITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ORDEN_ITEM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PENDIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PREC_PROMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PRECIO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PREMIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "REAB_TURNO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "REABRIR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "REALIZA_INVITACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "REALIZA_INVITACION_COMANDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "REIMPRIME") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "REN_MOZO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "REN_REP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "RESERVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "RESTAB_COM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "RESTABLECE_ESTADO_COMANDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "RESU_CAJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "S_ABRE_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "S_FECH_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "S_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TIPO is declared nullable even though it is the second column of the unique index
            // IX_0. How rows whose TIPO is null count toward that uniqueness is decided outside
            // this description.
            Columns.Add(new ModelColumn(name: "TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TRANSFIERE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "VALOR_EXP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique but not the primary key. Its key list is ordered COD_PERFIL then
            // TIPO, and the List keeps that order as written. With this index and PK_TRA18 both
            // unique, two rows with the same COD_PERFIL and TIPO conflict even when their ID_TRA18
            // values differ.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "TIPO" } });
            // IX_1 is a single-column, non-unique index on DESCRIPCIO. Two rows may carry the same
            // description.
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            // PK_TRA18 is the only index with both IsUnique and IsPrimaryKey true, and the only
            // one with IndexType 1; the secondary indexes IX_0 and IX_1 use 2. A new secondary
            // index would therefore follow the IndexType 2 lines rather than this one.
            Indexes.Add(new ModelIndex(name: "PK_TRA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA18" } });
        }
    }
}

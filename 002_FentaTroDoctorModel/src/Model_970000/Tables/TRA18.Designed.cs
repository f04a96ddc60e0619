/*
 * Describes table TRA18 as a ModelTable. The constructor passes "TRA18" to the base, fills the
 * inherited Columns collection with 107 columns, then adds three entries to Indexes. Columns are
 * in name order with '_' sorting ahead of letters (CON_FISCAL before CONF_ORDEN, CIER_TURNO before
 * CIERRA_MESA), not grouped by kind. Most are SystemTypeId 167 with MaxLength 1 and nullable, and
 * the ones that differ are noted where they appear. Only COD_PERFIL and ID_TRA18 are non-nullable,
 * and each leads or solely makes up a unique index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// TRA18 adds no members of its own; everything it holds lives in the inherited Columns and
    /// Indexes, filled once by the constructor.
    /// </summary>
    public class TRA18 : ModelTable
    {
        /// <summary>
        /// Each ModelColumn gets only SystemTypeId, MaxLength and IsNullable. The constructor adds
        /// entries exactly as written, so index column names must be kept in step with column names
        /// by hand.
        /// </summary>
        public TRA18() : base("TRA18")
        {
            // From here most columns are 167 with MaxLength 1 and nullable. A new column of that
            // kind fits the same name order used throughout these tables.
            Columns.Add(new ModelColumn("ABRIR_CAJA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ABRIR_MESA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ACTIVA_DESACTIVA_IMPRESION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AGREGA_INVITACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AGREGA_PREFERENCIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AGRUPA_COM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ALTA_CLI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ANULA_CAJA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ANULA_COM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIG_PUEST"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIGNA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIGNA_CLIENTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // CAJA_AFECT, CAJA_MODI and DIAS_MODI are the only SystemTypeId 52 columns here, each
            // with MaxLength 2, the same pairing 52 has in TRA17 and TRA19.
            Columns.Add(new ModelColumn("CAJA_AFECT"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CAJA_MODI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CAMBIA_CON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CAMBIO_MOZ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CERRAR_CAJ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CIER_CUENT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CIER_TURNO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CIERRA_MESA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTE_DESCUENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTE_RECARGO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COBRA_CLI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COBRA_MESA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_PERFIL is one of the two non-nullable columns. At MaxLength 6 it leads the
            // unique IX_0 together with TIPO.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("CON_FISCAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONF_ORDEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONFIG_TEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CTROL_MESA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // D_ABRE_CAJ, D_FECH_CAJ and D_FECHA have S_ counterparts further down (S_ABRE_CAJ,
            // S_FECH_CAJ, S_FECHA), and all six are declared identically as 167, MaxLength 1,
            // nullable.
            Columns.Add(new ModelColumn("D_ABRE_CAJ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_FECH_CAJ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_FECHA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DELIVERY"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DES_MESA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // DESCRIPCIO is the widest column in this table at MaxLength 30, and it is the only
            // column of the non-unique IX_1.
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEVOLUCION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_MODI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DIV_CUENTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_BON"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CANT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CONFIGURACION_PREFERENCIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_DEP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_PREC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_PRO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_REC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ELIMINA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ELIMINA_PREFERENCIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ENV_CTACTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAC_CLI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAC_DELIV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAC_MESA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAC_TICKET"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FILLER is declared the same way in TRA17, TRA18 and TRA19 (167, MaxLength 20,
            // nullable), and no index in any of them names it.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FUERA_MENU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // GENERA_COM is one of four SystemTypeId 104 columns here, with MOD_CIERRE, MOD_CONTAB
            // and MOD_EXPORT. Each has MaxLength 1, as 104 does wherever it appears in these
            // tables.
            Columns.Add(new ModelColumn("GENERA_COM"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // ID_TRA18 is SystemTypeId 56 with MaxLength 4, the same shape as ID_TRA17 and
            // ID_TRA19. It is the sole column of PK_TRA18.
            Columns.Add(new ModelColumn("ID_TRA18"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INF_DIARIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INF_VTAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INGR_ITEMS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("JUNTAR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LAPSO_MODI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIBERA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIM_CRED"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIQ_MOZO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIQ_REP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_DEL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_SAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_CIERRE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_CONTAB"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_DESVIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_EXPORT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_PAGO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // MOD_PROPIO differs from the other MOD_ columns: it is 167 with MaxLength 2, while
            // the rest have MaxLength 1 and three of them use 104 instead of 167.
            Columns.Add(new ModelColumn("MOD_PROPIO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_TURNO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_AFECT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_DESDE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODIFICA_CLIENTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The two MODIFICA_COMP_ columns are the only SystemTypeId 175 entries across these
            // three tables, each with MaxLength 1 like the 167 columns around them.
            Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOSTRADOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NCREDITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN_ITEM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PENDIENTES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_PROMO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_FAC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PREMIOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REAB_TURNO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REABRIR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REALIZA_INVITACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REALIZA_INVITACION_COMANDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REIMPRIME"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REN_MOZO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REN_REP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESERVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESTAB_COM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESTABLECE_ESTADO_COMANDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESU_CAJA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_ABRE_CAJ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_FECH_CAJ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_FECHA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TIPO is nullable yet is the second column of the unique IX_0, so that index pairs a
            // nullable column with the non-nullable COD_PERFIL.
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFIERE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_EXP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            // IX_0 is marked unique over COD_PERFIL and TIPO together. As declared, one COD_PERFIL
            // value, say P00001, may appear with several TIPO values as long as no pair repeats.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL","TIPO" }});
            // IX_1 is not unique, so repeated DESCRIPCIO values fit the declaration.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" }});
            // PK_TRA18 is the only index with IsPrimaryKey set and the only one with IndexType 1;
            // the other two both use IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA18"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA18" }});
        }
    }
}

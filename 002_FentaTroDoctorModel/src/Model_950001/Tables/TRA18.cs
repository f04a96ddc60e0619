/*
 * Declares table TRA18 as one wide row of per-column settings: the constructor names the table
 * through the ModelTable base, then appends 93 column descriptions and three index descriptions.
 * Most columns are SystemTypeId 167 with MaxLength 1 and accept nulls, so a row is a keyed record
 * of one-position values. PK_TRA18 identifies rows by ID_TRA18. IX_0 keeps COD_PERFIL and TIPO
 * unique together, and IX_1 orders rows by DESCRIPCIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{    
    public class TRA18 : ModelTable
    {
        /// <summary>
        /// Columns and Indexes are filled only here, in the order written, so a new column goes
        /// into this list along with any index entry that should name it.
        /// </summary>
        public TRA18() : base("TRA18")
        {
            
            // ABRIR_CAJA begins the long run of nullable SystemTypeId 167 columns with MaxLength
            // 1; the columns that break this pattern are noted where they appear.
            Columns.Add(new ModelColumn("ABRIR_CAJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ABRIR_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AGRUPA_COM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ALTA_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ANULA_CAJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ANULA_COM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIG_PUEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIGNA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // CAJA_AFECT and CAJA_MODI, like DIAS_MODI further down, are the only SystemTypeId 52
            // columns in this table, each with MaxLength 2.
            Columns.Add(new ModelColumn("CAJA_AFECT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CAJA_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CAMBIA_CON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CAMBIO_MOZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CERRAR_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CIER_CUENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CIER_TURNO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COBRA_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COBRA_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_PERFIL is one of only two non-nullable columns, the other being ID_TRA18. It
            // leads the unique IX_0, so a given COD_PERFIL may appear once per TIPO value.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("CON_FISCAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONF_ORDEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONFIG_TEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CTROL_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_ABRE_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_FECH_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DELIVERY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DES_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // DESCRIPCIO has MaxLength 30, the largest in this table. It is the only non-key
            // column indexed on its own, through IX_1, which is not unique, so repeated values are
            // allowed.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEVOLUCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // DIAS_MODI sits among the one-position flags but is declared like CAJA_AFECT, with
            // SystemTypeId 52 and MaxLength 2.
            Columns.Add(new ModelColumn("DIAS_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DIV_CUENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_BON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CANT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_DEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_REC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ELIMINA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ENV_CTACTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAC_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAC_DELIV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAC_MESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAC_TICKET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FILLER has the same declaration, SystemTypeId 167 with MaxLength 20, in TRA17, TRA18
            // and TRA19, and no index names it.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // GENERA_COM is the first of four SystemTypeId 104 columns, all MaxLength 1; the
            // others are MOD_CIERRE, MOD_CONTAB and MOD_EXPORT. Their MaxLength matches the
            // neighbouring type 167 flags, so a check that compares only MaxLength cannot tell
            // them apart.
            Columns.Add(new ModelColumn("GENERA_COM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // ID_TRA18 uses SystemTypeId 56 with MaxLength 4, as ID_TRA17 and ID_TRA19 do, and it
            // is the only column in PK_TRA18.
            Columns.Add(new ModelColumn("ID_TRA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INF_DIARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INF_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INGR_ITEMS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("JUNTAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LAPSO_MODI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIBERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIM_CRED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIQ_MOZO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIQ_REP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_DEL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // MOD_CIERRE, MOD_CONTAB and MOD_EXPORT are SystemTypeId 104, while MOD_DESVIO,
            // MOD_PAGO and MOD_TURNO use 167, so the shared prefix says nothing about the declared
            // type.
            Columns.Add(new ModelColumn("MOD_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_CONTAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_DESVIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_EXPORT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_PAGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // MOD_PROPIO is the only MOD_ column with MaxLength 2 instead of 1, still under
            // SystemTypeId 167.
            Columns.Add(new ModelColumn("MOD_PROPIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_TURNO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_AFECT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_DESDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // MODIFICA_COMP_CONTABILIZADO and MODIFICA_COMP_TRANSFERIDO are the only SystemTypeId
            // 175 columns among TRA17, TRA18 and TRA19, and the only names there longer than ten
            // characters. Both have MaxLength 1 and are nullable.
            Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOSTRADOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NCREDITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN_ITEM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PENDIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_PROMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PREMIOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REAB_TURNO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REABRIR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REIMPRIME") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REN_MOZO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REN_REP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESERVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESTAB_COM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESU_CAJA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_ABRE_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_FECH_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TIPO is nullable, yet it joins COD_PERFIL in the unique IX_0. Uniqueness is declared
            // over the pair, so one COD_PERFIL can have several rows that differ in TIPO.
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFIERE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_EXP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 is the only unique index apart from the primary key. Every non-key index here
            // uses IndexType 2, and only PK_TRA18 uses IndexType 1.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<string>{"COD_PERFIL","TIPO"}});
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"DESCRIPCIO"}});
            // PK_TRA18 sets IsPrimaryKey and IsUnique together, as the primary key does in each of
            // TRA17, TRA18 and TRA19.
            Indexes.Add(new ModelIndex("PK_TRA18"){IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<string>{"ID_TRA18"}});
        }
    }
}

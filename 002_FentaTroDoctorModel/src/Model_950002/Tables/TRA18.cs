/*
 * Declares the TRA18 table as data. The constructor names the table through ModelTable, then adds
 * 93 column definitions and three index definitions to the inherited Columns and Indexes lists.
 * Most columns are nullable one-length entries with SystemTypeId 167; a few have other type ids or
 * lengths, and each of these is marked below. Each index refers to its columns by name string, so
 * a renamed or removed column must also be changed in every index list that mentions it. Besides
 * the key, the only uniqueness the model declares is the COD_PERFIL and TIPO pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA18 : ModelTable
    {
        
        /// <summary>
        /// Only COD_PERFIL and ID_TRA18 are declared non-nullable; each of the other 91 columns has
        /// IsNullable = true.
        /// </summary>
        public TRA18() : base("TRA18")
        {
            // Columns are listed by name with an underscore sorting ahead of letters. That is why
            // ASIG_PUEST comes before ASIGNA and CON_FISCAL before CONF_ORDEN, even though an
            // ordinal character comparison would reverse both pairs.
            Columns.Add(new ModelColumn("ABRIR_CAJA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ABRIR_MESA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AGRUPA_COM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ALTA_CLI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ANULA_CAJA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ANULA_COM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIG_PUEST") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIGNA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Only three columns in this table use SystemTypeId 52 with MaxLength 2: CAJA_AFECT,
            // CAJA_MODI and the later DIAS_MODI. They differ in both type id and length from the
            // one-length entries around them.
            Columns.Add(new ModelColumn("CAJA_AFECT") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CAJA_MODI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CAMBIA_CON") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CAMBIO_MOZ") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CERRAR_CAJ") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CIER_CUENT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CIER_TURNO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COBRA_CLI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COBRA_MESA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_PERFIL is one of the two non-nullable columns and is six characters long. With
            // TIPO it forms unique index IX_0, so changing its length or nullability also changes
            // what that index constrains.
            Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("CON_FISCAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONF_ORDEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONFIG_TEC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CTROL_MESA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_ABRE_CAJ") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_FECH_CAJ") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_FECHA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DELIVERY") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DES_MESA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // At length 30, DESCRIPCIO is the longest text column in this table (FILLER follows at
            // 20). It is the only column of non-unique index IX_1.
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEVOLUCION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_MODI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DIV_CUENTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_BON") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CANT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_DEP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_PREC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_PRO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_REC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EGRESO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ELIMINA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ENV_CTACTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAC_CLI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAC_DELIV") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAC_MESA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FAC_TICKET") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FILLER has the same declaration here as in TRA17 and TRA19: SystemTypeId 167,
            // MaxLength 20 and nullable.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // GENERA_COM is one of four columns with SystemTypeId 104; the others are MOD_CIERRE,
            // MOD_CONTAB and MOD_EXPORT. They have MaxLength 1, like the text flags, but a
            // different type id, so they cannot be treated as the same kind of column.
            Columns.Add(new ModelColumn("GENERA_COM") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // ID_TRA18 uses SystemTypeId 56 with MaxLength 4 and is non-nullable, the same shape
            // as ID_TRA17 and ID_TRA19. It is the only column of PK_TRA18.
            Columns.Add(new ModelColumn("ID_TRA18") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INF_DIARIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INF_VTAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INGR_ITEMS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INGRESO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("JUNTAR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LAPSO_MODI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIBERA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIM_CRED") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIQ_MOZO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIQ_REP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_DEL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_SAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // MOD_CIERRE, MOD_CONTAB and MOD_EXPORT share SystemTypeId 104 with GENERA_COM, even
            // though MOD_DESVIO, MOD_PAGO and MOD_TURNO, listed among them, use 167.
            Columns.Add(new ModelColumn("MOD_CIERRE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_CONTAB") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_DESVIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_EXPORT") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_PAGO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // MOD_PROPIO is the only SystemTypeId 167 column in this table with MaxLength 2; every
            // other flag with that type id has length 1.
            Columns.Add(new ModelColumn("MOD_PROPIO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_TURNO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_AFECT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODI_DESDE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // MODIFICA_COMP_CONTABILIZADO and MODIFICA_COMP_TRANSFERIDO are the only SystemTypeId
            // 175 columns. They are also the only names here longer than ten characters. Both are
            // nullable with MaxLength 1.
            Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOSTRADOR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NCREDITO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN_ITEM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PENDIENTES") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_PROMO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_FAC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PREMIOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REAB_TURNO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REABRIR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REIMPRIME") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REN_MOZO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REN_REP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESERVA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESTAB_COM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESU_CAJA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_ABRE_CAJ") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_FECH_CAJ") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_FECHA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TIPO is nullable and one character long, yet it is the second column of unique index
            // IX_0.
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFIERE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_EXP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 is unique without being the primary key, so it adds a second rule beside
            // PK_TRA18 and still carries IndexType 2 like the plain index IX_1.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERFIL", "TIPO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO"}});
            // PK_TRA18 is the only entry with IndexType 1 and IsPrimaryKey = true. It covers
            // ID_TRA18 alone, not the COD_PERFIL and TIPO pair.
            Indexes.Add(new ModelIndex("PK_TRA18") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA18"}});
        }

    }
}

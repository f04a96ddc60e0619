/*
 * Describes table TRA18 as data. The constructor passes "TRA18" to the ModelTable base, fills
 * Columns with one description per column, then fills Indexes with three index descriptions.
 * Nearly all columns share one shape: type id 167 (remarked as varchar), MaxLength 1 and nullable.
 * The exceptions carry tinyint, bit or char type ids, longer text, or a non-null key. COD_PERFIL
 * and TIPO together form the one unique index besides the primary key on the identity column
 * ID_TRA18.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA18 : ModelTable
    {
        /// <summary>
        /// All columns are added before any index, so each name the indexes list (COD_PERFIL, TIPO,
        /// DESCRIPCIO, ID_TRA18) is already in Columns by the time Indexes.Add runs.
        /// </summary>
        public TRA18() : base("TRA18")
        {
            #region columns
            // ABRIR_CAJA sets the shape most entries below repeat: type id 167, MaxLength 1,
            // IsNullable true. Each entry is written out in full with no shared template. Changing
            // the type of a whole group of such columns therefore means editing every one of them.
            Columns.Add(new ModelColumn("ABRIR_CAJA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ABRIR_MESA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACCEDE_A_CONFIGURACION")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACTIVA_DESACTIVA_IMPRESION")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGREGA_INVITACION")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGREGA_PREFERENCIA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGRUPA_COM")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALTA_CLI")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ANULA_CAJA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ANULA_COM")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ASIG_PUEST")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ASIGNA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ASIGNA_CLIENTE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            // CAJA_AFECT is the first of three columns with type id 52, remarked as tinyint; the
            // others are CAJA_MODI and DIAS_MODI. MaxLength is 2 while the remark reads 1, and
            // only the property value is stored.
            Columns.Add(new ModelColumn("CAJA_AFECT")
            {
                SystemTypeId = 52, // tinyint
                MaxLength = 2, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAJA_MODI")
            {
                SystemTypeId = 52, // tinyint
                MaxLength = 2, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAMBIA_CON")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAMBIO_MOZ")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CERRAR_CAJ")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CIER_CUENT")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CIER_TURNO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CIERRA_MESA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLIENTE_DESCUENTO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLIENTE_RECARGO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COBRA_CLI")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COBRA_MESA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            // COD_PERFIL is the only column besides the identity ID_TRA18 with IsNullable false.
            // At MaxLength 6 it is wider than the one-character columns around it. It leads the
            // unique index IX_0, paired with TIPO.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 6, // 6
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CON_FISCAL")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONF_ORDEN")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONFIG_TEC")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTROL_MESA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            // D_ABRE_CAJ, D_FECH_CAJ and D_FECHA have S_ counterparts further down (S_ABRE_CAJ,
            // S_FECH_CAJ, S_FECHA), and all six share the one-character varchar shape.
            Columns.Add(new ModelColumn("D_ABRE_CAJ")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_FECH_CAJ")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            // Despite FECHA in its name, D_FECHA uses type id 167 with MaxLength 1. It does not
            // use the date id 61 carried by the FECHA columns of TRA17 and TRA19.
            Columns.Add(new ModelColumn("D_FECHA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DELIVERY")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_MESA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            // DESCRIPCIO is a nullable varchar of MaxLength 30 and the only column of the
            // non-unique index IX_1. Rows may therefore repeat the same text or leave it null.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 30, // 30
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEVOLUCION")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            // DIAS_MODI carries the tinyint id, unlike nearby LAPSO_MODI and MODI_AFECT, which
            // stay one-character varchars. Columns ending in _MODI do not share a type.
            Columns.Add(new ModelColumn("DIAS_MODI")
            {
                SystemTypeId = 52, // tinyint
                MaxLength = 2, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIV_CUENTA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_BON")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CANT")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_CONFIGURACION_PREFERENCIA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_DEP")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_PREC")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_PRO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_REC")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EGRESO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ELIMINA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ELIMINA_PREFERENCIA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENV_CTACTE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            // ESTADO here has the same type id, MaxLength and nullability as the ESTADO column of
            // TRA19, but each table declares its own copy. Changing one does not change the other.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FAC_CLI")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FAC_DELIV")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FAC_MESA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FAC_TICKET")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            // FILLER is declared the same way in TRA17, TRA18 and TRA19: type id 167, MaxLength
            // 20, nullable.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 20, // 20
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FUERA_MENU")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            // GENERA_COM is the first of four columns with type id 104, remarked as bit;
            // MOD_CIERRE, MOD_CONTAB and MOD_EXPORT are the others. Their MaxLength of 1 matches
            // the remark, unlike the tinyint and int entries.
            Columns.Add(new ModelColumn("GENERA_COM")
            {
                SystemTypeId = 104, // bit
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABILITA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            // ID_TRA18 uses type id 56, remarked as int identity, with MaxLength 4 and IsNullable
            // false. It is the single column of PK_TRA18, the same pattern that ID_TRA17 and
            // ID_TRA19 follow in their tables.
            Columns.Add(new ModelColumn("ID_TRA18")
            {
                SystemTypeId = 56, // int identity
                MaxLength = 4, // 4
                IsNullable = false
            });
            Columns.Add(new ModelColumn("INF_DIARIO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INF_VTAS")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INGR_ITEMS")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INGRESO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("JUNTAR")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            // LAPSO_MODI is a one-character varchar like the flag columns, not a numeric type id.
            Columns.Add(new ModelColumn("LAPSO_MODI")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LIBERA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LIM_CRED")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LIQ_MOZO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LIQ_REP")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LISTA_DEL")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LISTA_SAL")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_CIERRE")
            {
                SystemTypeId = 104, // bit
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_CONTAB")
            {
                SystemTypeId = 104, // bit
                MaxLength = 1, // 1
                IsNullable = true
            });
            // MOD_DESVIO sits between bit columns MOD_CONTAB and MOD_EXPORT yet uses the varchar
            // id. Columns sharing the MOD_ prefix do not share a type.
            Columns.Add(new ModelColumn("MOD_DESVIO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_EXPORT")
            {
                SystemTypeId = 104, // bit
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_PAGO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            // MOD_PROPIO is the only varchar here whose MaxLength, 2, differs from its remark, 1.
            // Code reading MaxLength sees 2.
            Columns.Add(new ModelColumn("MOD_PROPIO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 2, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_TURNO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODI_AFECT")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODI_DESDE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODIFICA_CLIENTE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            // MODIFICA_COMP_CONTABILIZADO and the next entry, MODIFICA_COMP_TRANSFERIDO, are the
            // only columns with type id 175, remarked as char, instead of 167. Both keep MaxLength
            // 1 and nullability, so they differ from the flag columns only in type id.
            Columns.Add(new ModelColumn("MODIFICA_COMP_CONTABILIZADO")
            {
                SystemTypeId = 175, // char
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODIFICA_COMP_TRANSFERIDO")
            {
                SystemTypeId = 175, // char
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOSTRADOR")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NCREDITO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORDEN_ITEM")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PENDIENTES")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREC_PROMO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_FAC")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREMIOS")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REAB_TURNO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REABRIR")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REALIZA_INVITACION")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REALIZA_INVITACION_COMANDA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REIMPRIME")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REN_MOZO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REN_REP")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESERVA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESTAB_COM")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            // RESTABLECE_ESTADO_COMANDA is declared with exactly the same shape as RESTAB_COM
            // above it. Nothing in this constructor links the two.
            Columns.Add(new ModelColumn("RESTABLECE_ESTADO_COMANDA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESU_CAJA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_ABRE_CAJ")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_FECH_CAJ")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_FECHA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            // TIPO is nullable yet is the second column of the unique index IX_0. ModelColumn and
            // ModelIndex are filled separately, so nothing in this constructor ties TIPO's
            // nullability to its place in that index.
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRANSFIERE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_EXP")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 1, // 1
                IsNullable = true
            });
            #endregion

            #region indexes
            // IX_0 declares the pair COD_PERFIL plus TIPO unique. Rows ("ABC", "A") and ("ABC",
            // "B") are distinct pairs, while a second ("ABC", "A") repeats one. The same
            // COD_PERFIL can therefore appear once per TIPO value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"COD_PERFIL",
                    @"TIPO",
                }
            });
            // IX_1 has IsUnique false, so it sets no rule on repeated DESCRIPCIO values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"DESCRIPCIO",
                }
            });
            // PK_TRA18 alone has IsPrimaryKey true and IndexType 1; IX_0 and IX_1 use IndexType 2.
            // Only IX_0 and this index are unique.
            Indexes.Add(new ModelIndex("PK_TRA18")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    @"ID_TRA18",
                }
            });
            #endregion
        }
    }
}

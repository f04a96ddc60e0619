/*
 * Describes the GVA30 table: the constructor passes the table name to the ModelTable base, then
 * fills the inherited Columns, Indexes and ForeignKeys collections. Each column gets a name, a
 * type id, a maximum length and a nullability flag, all set as literals. The indexes and the
 * foreign key refer to those columns only by their name strings. Only ID_GVA30 and COD_PERFIL
 * refuse null, so a row needs values for just those two.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA30 : ModelTable
    {
        /// <summary>
        /// The base receives the table name as a string, separate from the class name. PK_GVA30 and
        /// ID_GVA30 below repeat that text, so renaming the table here leaves those names unchanged
        /// unless they are edited as well.
        /// </summary>
        public GVA30() : base("GVA30")
        {
            // Most columns here use type id 167 with maximum length 1. Each ModelColumn is built
            // separately, so editing one entry changes only that column. The index and foreign key
            // lists are affected only if they name it.
            Columns.Add(new ModelColumn("A_COPIA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("A_INGRESO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("A_MODIFICA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ADIC_CLASI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ADIC_FECHA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // ASIENTO_MODELO is the only column in this table with type id 175. It is not the
            // column the foreign key uses; that one is ID_ASIENTO_MODELO_GV.
            Columns.Add(new ModelColumn("ASIENTO_MODELO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BONIF_ARTI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BONIF_DEF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BONIFIC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CARG_RAPID") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // CLAS_H_COT has maximum length 6, the same as COD_PERFIL, while CLASIFIC1 and
            // CLASIFIC2 allow 3.
            Columns.Add(new ModelColumn("CLAS_H_COT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFIC1") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFIC2") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_PERFIL is one of only two non-nullable columns. IX_0 below marks it unique, so
            // each row must carry a distinct value.
            Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            // Every type id 104 column in this table, from COMP_STK through TEXTOS, has maximum
            // length 1 and is nullable.
            Columns.Add(new ModelColumn("COMP_STK") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COND_DEF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VENTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONVER_CLI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Every type id 106 column here (COTA_INF, COTA_SUP, D_BONIF_AR, D_BONIFIC,
            // D_CANTIDAD) has maximum length 13.
            Columns.Add(new ModelColumn("COTA_INF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTA_SUP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CRITER_B_A") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_BONIF_AR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_BONIFIC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_CLIENTE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("D_COND_VEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_DEPOSITO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // D_LEY1 to D_LEY5 are five separate columns with identical definitions. Changing the
            // length of one leaves the other four as they are.
            Columns.Add(new ModelColumn("D_LEY1") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY2") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY3") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY4") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY5") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            // Every type id 52 column in this table, such as D_LISTA_PR, D_TALON_FA, DIA_FECHA1
            // and ESTADO_I, has maximum length 2.
            Columns.Add(new ModelColumn("D_LISTA_PR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_MONEDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_T_ASIEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_T_CLIENT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_TALON_FA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_TALON_PE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_TALONARI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_TRANSPOR") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_VENDEDOR") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEF_LISTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DEPOSITO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ADIC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // DESCRIPCIO is the only column of the non-unique IX_1, so several rows may share the
            // same value.
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DIA_FECHA1") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DIA_FECHA2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DIAPLANPED") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_VIGE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EMI_COT_AP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EMITE_ALTA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_I") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ALTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VIGE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHAPLAN is the only column here with type id 61, with maximum length 8.
            Columns.Add(new ModelColumn("FECHAPLAN") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER is the same nullable column of type id 167 and length 20 that GVA31, GVA32,
            // GVA33, GVA34, GVA36, GVA37, GVA38, GVA39 and GVA40 also declare.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ASIENTO_MODELO_GV is nullable, so a row may leave it empty. When it is set, the
            // foreign key at the end pairs it with the column of the same name in
            // ASIENTO_MODELO_GV.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_GVA30 is required and is the only column of PK_GVA30.
            Columns.Add(new ModelColumn("ID_GVA30") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IND_CANTI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDAS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIMITE_CRE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_HABI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_PREC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_CLACOT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PEDI_APRO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PEDI_AUTO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REIMPRIME") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RES_PECOTI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPE_DIST") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIEMP_CLAC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // SKIN_COTIZ, with maximum length 250, is the widest column in this table.
            Columns.Add(new ModelColumn("SKIN_COTIZ") {SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            Columns.Add(new ModelColumn("T_ASIENTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TALON_FAC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TALONARIO here has type id 167 and length 1, whereas GVA33, GVA38 and GVA39 declare
            // a TALONARIO of type id 52 and length 2. The same name does not carry the same
            // definition.
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTOS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSPORTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_VEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VENDEDOR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IndexType is 2 for both secondary indexes and 1 for the primary key, the same split
            // every table beside this one uses.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERFIL" }});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO" }});
            // PK_GVA30 is the only index flagged IsPrimaryKey, and it sits on the non-nullable
            // ID_GVA30.
            Indexes.Add(new ModelIndex("PK_GVA30") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA30" }});

            // The single foreign key pairs ID_ASIENTO_MODELO_GV here with ID_ASIENTO_MODELO_GV in
            // ASIENTO_MODELO_GV. The column list could hold several pairs but holds one, and both
            // names are plain strings that must track any column rename.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA30_ASIENTO_MODELO") {ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV"}}});
        }
    }
}

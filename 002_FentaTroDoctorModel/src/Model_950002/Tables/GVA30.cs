/*
 * Describes table GVA30 as a ModelTable. The constructor passes the name to the base, then adds
 * column descriptors, three index descriptors and one foreign key descriptor to the inherited
 * Columns, Indexes and ForeignKeys collections. Most columns are nullable and one character long.
 * COD_PERFIL and ID_GVA30 are the only non-nullable ones; they carry unique IX_0 and the primary
 * key. Index and foreign key descriptors refer to columns only by name strings, so a renamed
 * column must also be renamed in those lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA30 : ModelTable
    {
        /// <summary>
        /// The name given to the base matches the class name and the ID_GVA30 and PK_GVA30 names
        /// used below.
        /// </summary>
        public GVA30() : base("GVA30")
        {
            // Each descriptor is created by name and then gets its type id, maximum length and
            // nullability through an object initializer. This run of columns shares type id 167
            // with length 1.
            Columns.Add(new ModelColumn("A_COPIA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("A_INGRESO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("A_MODIFICA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ADIC_CLASI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ADIC_FECHA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // ASIENTO_MODELO is the only column here with type id 175. It is a separate column
            // from ID_ASIENTO_MODELO_GV, which is the one the foreign key below uses.
            Columns.Add(new ModelColumn("ASIENTO_MODELO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BONIF_ARTI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BONIF_DEF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BONIFIC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CARG_RAPID") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLAS_H_COT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFIC1") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFIC2") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_PERFIL must be present on every row and is the sole key of unique index IX_0.
            Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COMP_STK") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COND_DEF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VENTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONVER_CLI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COTA_INF and COTA_SUP share type id 106 and length 13, the same as D_BONIF_AR,
            // D_BONIFIC and D_CANTIDAD below.
            Columns.Add(new ModelColumn("COTA_INF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTA_SUP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CRITER_B_A") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_BONIF_AR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_BONIFIC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // D_CLIENTE has the same type id and length (167, 6) as COD_CLIENT in GVA27. Only
            // ID_ASIENTO_MODELO_GV is tied to another table by a declared foreign key here.
            Columns.Add(new ModelColumn("D_CLIENTE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("D_COND_VEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_DEPOSITO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // D_LEY1 to D_LEY5 are five columns with identical type id 167 and length 38.
            Columns.Add(new ModelColumn("D_LEY1") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY2") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY3") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY4") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY5") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            // D_LISTA_PR and the three D_TALON columns use type id 52 with length 2, unlike the
            // neighbouring D_ columns with type id 167.
            Columns.Add(new ModelColumn("D_LISTA_PR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_MONEDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_T_ASIEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_T_CLIENT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_TALON_FA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_TALON_PE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_TALONARI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // D_TRANSPOR and D_VENDEDOR have the same type id and length (167, 2) as COD_TRANSP in
            // GVA24 and COD_VENDED in GVA23.
            Columns.Add(new ModelColumn("D_TRANSPOR") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_VENDEDOR") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEF_LISTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DEPOSITO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ADIC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // DIA_FECHA1, DIA_FECHA2, DIAPLANPED and DIAS_VIGE all use type id 52 with length 2.
            Columns.Add(new ModelColumn("DIA_FECHA1") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DIA_FECHA2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DIAPLANPED") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_VIGE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EMI_COT_AP") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EMITE_ALTA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_I") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ALTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VIGE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHAPLAN is the only column in this file with type id 61; its length is 8.
            Columns.Add(new ModelColumn("FECHAPLAN") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // This column is the one FK_GVA30_ASIENTO_MODELO uses. It is declared nullable, so the
            // descriptor allows rows that hold no reference value.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_GVA30 is the single column of PK_GVA30.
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
            // SKIN_COTIZ, at 250, is the widest column in the table.
            Columns.Add(new ModelColumn("SKIN_COTIZ") {SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            Columns.Add(new ModelColumn("T_ASIENTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TALON_FAC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTOS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSPORTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_VEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VENDEDOR") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 makes COD_PERFIL unique independently of the ID_GVA30 key. For example, two
            // rows with ids 1 and 2 but the same COD_PERFIL break this index.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERFIL"}});
            // IX_1 on DESCRIPCIO is non-unique, so repeated descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO"}});
            // The primary key is the only index here with IndexType 1; the two secondary indexes
            // use 2.
            Indexes.Add(new ModelIndex("PK_GVA30") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA30"}});

            // ReferencedTableName is a plain string with no compile-time link to any class, so it
            // names the target table ASIENTO_MODELO_GV only by text.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA30_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // A single column pair maps the local ID_ASIENTO_MODELO_GV to the
                        // same-named column of the referenced table. Adding more entries to this
                        // list would make the key span several columns.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
                    }
                }
            });
        }
    }
}

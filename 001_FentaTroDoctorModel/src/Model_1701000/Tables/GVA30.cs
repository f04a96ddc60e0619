/*
 * Describes the GVA30 table, which is by far the widest table in this folder. The constructor
 * passes the name to the base, fills Columns in one long run of Add calls, then adds three indexes
 * and one foreign key. Most columns are nullable flags or short codes. Only COD_PERFIL and the key
 * ID_GVA30 must be set. COD_PERFIL is kept unique, and the foreign key ties ID_ASIENTO_MODELO_GV
 * to the table named ASIENTO_MODELO_GV. The definition is finished when the constructor returns,
 * since nothing else in the class changes these collections.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;
    
    /// <summary>
    /// The class has only a constructor, and all of its state lives in the Columns, Indexes and
    /// ForeignKeys collections it inherits.
    /// </summary>
    public class GVA30 : ModelTable
    {
        /// <summary>
        /// The string passed to the base matches the class name, as it does in the other table
        /// classes here.
        /// </summary>
        public GVA30()
            : base("GVA30")
        {
            // A_COPIA begins a run of nullable, length-1 type-167 columns, together with
            // A_INGRESO, A_MODIFICA, ADIC_CLASI and ADIC_FECHA.
            Columns.Add(new ModelColumn("A_COPIA") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("A_INGRESO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("A_MODIFICA") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ADIC_CLASI") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ADIC_FECHA") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ASIENTO_MODELO is declared with type 175 rather than the 167 used by its neighbours.
            // It is separate from ID_ASIENTO_MODELO_GV, which is the column the foreign key below
            // uses.
            Columns.Add(new ModelColumn("ASIENTO_MODELO") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // BONIF_ARTI through CARG_RAPID continue the run of nullable length-1 text columns.
            Columns.Add(new ModelColumn("BONIF_ARTI") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BONIF_DEF") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BONIFIC") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CARG_RAPID") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CLAS_H_COT has length 6, the same as COD_PERFIL.
            Columns.Add(new ModelColumn("CLAS_H_COT") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // CLASIFIC1 and CLASIFIC2 are declared the same way, with type 167 and length 3.
            Columns.Add(new ModelColumn("CLASIFIC1") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIFIC2") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // COD_PERFIL is one of only two non-nullable columns in this table. Index IX_0 below
            // makes it unique, so each value appears in one row only. GVA36 declares a COD_PERFIL
            // column of the same type and length, though no foreign key between the two is
            // declared.
            Columns.Add(new ModelColumn("COD_PERFIL") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // COMP_STK is the first of several type-104 columns in this table, all with length 1
            // and nullable.
            Columns.Add(new ModelColumn("COMP_STK") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COND_DEF") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COND_VENTA") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONVER_CLI") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COTA_INF and COTA_SUP are a matching pair with type 106 and length 13.
            Columns.Add(new ModelColumn("COTA_INF") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTA_SUP") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CRITER_B_A") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // D_BONIF_AR, D_BONIFIC and D_CANTIDAD use the same type 106 with length 13 as the
            // COTA pair above.
            Columns.Add(new ModelColumn("D_BONIF_AR") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_BONIFIC") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_CANTIDAD") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // D_CLIENTE has length 6, the same size as COD_CLIENT in GVA27, but no foreign key
            // links them.
            Columns.Add(new ModelColumn("D_CLIENTE") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_COND_VEN") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_DEPOSITO") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // D_LEY1 to D_LEY5 are five separate columns, each with type 167 and length 38. The
            // number of these values per row is fixed at five by these declarations.
            Columns.Add(new ModelColumn("D_LEY1") {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY2") {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY3") {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY4") {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY5") {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true
            });
            // D_LISTA_PR uses type 52 with length 2, the same declaration as the talonario columns
            // and the DIA columns further down.
            Columns.Add(new ModelColumn("D_LISTA_PR") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_MONEDA") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_T_ASIEN") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_T_CLIENT") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // D_TALON_FA, D_TALON_PE and D_TALONARI share type 52 with length 2. This is the same
            // type and length as TALONARIO in GVA33, although no foreign key connects them.
            Columns.Add(new ModelColumn("D_TALON_FA") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_TALON_PE") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_TALONARI") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // D_TRANSPOR and D_VENDEDOR are the wider text columns in this stretch, with lengths
            // 30 and 10.
            Columns.Add(new ModelColumn("D_TRANSPOR") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_VENDEDOR") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEF_LISTA") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPOSITO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_ADIC") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DESCRIPCIO has the non-unique index IX_1, so two rows may share the same text.
            Columns.Add(new ModelColumn("DESCRIPCIO") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // DIA_FECHA1, DIA_FECHA2, DIAPLANPED and DIAS_VIGE form a run of nullable type-52
            // columns with length 2.
            Columns.Add(new ModelColumn("DIA_FECHA1") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIA_FECHA2") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAPLANPED") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS_VIGE") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // EDITA_DIRECCION_ENTREGA is another nullable length-1 text column.
            Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // EMI_COT_AP and EMITE_ALTA continue the type-104 columns.
            Columns.Add(new ModelColumn("EMI_COT_AP") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMITE_ALTA") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_I") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // FECHA_ALTA and FECHA_VIGE are declared as length-1 type-167 columns, like the flag
            // columns, and not with the type 61 used by FECHAPLAN.
            Columns.Add(new ModelColumn("FECHA_ALTA") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_VIGE") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHAPLAN is the only type-61 column in this table, declared with length 8.
            Columns.Add(new ModelColumn("FECHAPLAN") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER has the same declaration here as in the other tables in this folder.
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_ASIENTO_MODELO_GV is the column the foreign key at the end of the constructor
            // uses. It is declared nullable, so the model lets a row leave it empty.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_GVA30 is the second non-nullable column and the only column in PK_GVA30.
            Columns.Add(new ModelColumn("ID_GVA30") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IND_CANTI adds another type-104 flag.
            Columns.Add(new ModelColumn("IND_CANTI") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // INGRESA_AMBAS_UNIDADES is the other type-175 column in this table, besides
            // ASIENTO_MODELO.
            Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // LEYENDAS through LISTA_PREC alternate between type-104 and type-167 columns, all
            // with length 1.
            Columns.Add(new ModelColumn("LEYENDAS") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LIMITE_CRE") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LISTA_HABI") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LISTA_PREC") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_CLACOT") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PEDI_APRO and PEDI_AUTO are type 104. GVA34 declares a PEDI_AUTO column the same
            // way.
            Columns.Add(new ModelColumn("PEDI_APRO") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PEDI_AUTO") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // PROPONE_CANTIDAD_EQUIVALENTE through RESPE_DIST mix type 104 and type 167, all with
            // length 1 and nullable.
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RECONSTRUYE_PRECIOS") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REIMPRIME") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RES_PECOTI") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESPE_DIST") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIEMP_CLAC") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // SKIN_COTIZ, with length 250, is the longest column in this table.
            Columns.Add(new ModelColumn("SKIN_COTIZ") {
                SystemTypeId = 167,
                MaxLength = 250,
                IsNullable = true
            });
            // T_ASIENTO through VENDEDOR close the column list with more nullable length-1
            // columns. TEXTOS is the only type-104 column among them.
            Columns.Add(new ModelColumn("T_ASIENTO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALON_FAC") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALON_PED") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALONARIO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TEXTOS") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRANSPORTE") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_VEN") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VENDEDOR") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This unique index is what makes COD_PERFIL a unique code within the table.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_PERFIL"}
            });
            // Descriptions may repeat, because IX_1 only supports lookups and does not enforce
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"DESCRIPCIO"}
            });
            // IndexType 1 appears only on the primary key in these tables, and the other indexes
            // use 2.
            Indexes.Add(new ModelIndex("PK_GVA30") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA30"}
            });
            // The foreign key names the referenced table only as a string. A rename of
            // ASIENTO_MODELO_GV, or of its column, has to be repeated here by hand.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA30_ASIENTO_MODELO") {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn() {
                        // The foreign key has a single column pair, and both sides use the same
                        // name. The local name has to match the column declared above.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
                    }
                }
            });
        }
    }
}

/*
 * Declares the layout of table GVA30 as data: the constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections in that
 * order. Each column carries a numeric type id, a byte length and a nullability flag. Indexes and
 * the foreign key name their columns by string only, so they depend on the column names added
 * above them. Nothing runs beyond the constructor, so creating an instance is enough to get the
 * full description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// One instance describes one table. Every setting is fixed in the constructor, so two
    /// instances describe the same schema.
    /// </summary>
    public  class GVA30 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name the rest of the model sees. Index and
        /// foreign key entries refer to columns by literal name, and nothing in this constructor
        /// checks that those names exist in Columns. Renaming a column therefore means editing
        /// every string that mentions it.
        /// </summary>
        public GVA30() : base("GVA30")
        {
            // The type id and MaxLength pairs in this file are consistent: 56 always has length 4,
            // 52 has 2, 104 has 1, 106 has 13 and 61 has 8. Only type 167 takes different lengths,
            // from 1 here up to 250 for SKIN_COTIZ. Most 167 columns, like this one, have length
            // 1.
            Columns.Add(new ModelColumn("A_COPIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("A_INGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("A_MODIFICA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ADIC_CLASI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ADIC_FECHA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // ASIENTO_MODELO and INGRESA_AMBAS_UNIDADES are the only columns here with type id
            // 175. Any other single-width column uses 167 or 104, so changing the type id here
            // changes how this column differs from its neighbours.
            Columns.Add(new ModelColumn("ASIENTO_MODELO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BONIF_ARTI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BONIF_DEF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BONIFIC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CARG_RAPID"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // CLAS_H_COT is width 6, while CLASIFIC1 and CLASIFIC2 just below are width 3.
            Columns.Add(new ModelColumn("CLAS_H_COT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFIC1"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CLASIFIC2"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // Besides ID_GVA30, COD_PERFIL is the only column declared non-nullable. IX_0 also
            // makes it unique. GVA36 declares a COD_PERFIL column with the same type id and width
            // 6, so widening one without the other makes their widths differ.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            // COMP_STK is the first type 104 column. Every type 104 column in this table has
            // length 1 and is nullable.
            Columns.Add(new ModelColumn("COMP_STK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COND_DEF"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VENTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONVER_CLI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COTA_INF and COTA_SUP share type 106 with length 13. D_BONIF_AR, D_BONIFIC and
            // D_CANTIDAD below use the same pair.
            Columns.Add(new ModelColumn("COTA_INF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTA_SUP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CRITER_B_A"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_BONIF_AR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_BONIFIC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Many D_ columns pair by name with an unprefixed column that has a different type or
            // width. For example, D_TALON_FA is type 52 with length 2, while TALON_FAC is type 167
            // with length 1. Each definition stands alone, so changing one column of a pair leaves
            // the other as it is.
            Columns.Add(new ModelColumn("D_CLIENTE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("D_COND_VEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_DEPOSITO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // D_LEY1 to D_LEY5 are five columns of equal width 38, not a list. Adding a sixth
            // means adding a new column line.
            Columns.Add(new ModelColumn("D_LEY1"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY2"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY3"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY4"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY5"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            // D_LISTA_PR is type 52 with length 2, while LISTA_PREC further down is type 167 with
            // length 1.
            Columns.Add(new ModelColumn("D_LISTA_PR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_MONEDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_T_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_T_CLIENT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("D_TALON_FA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_TALON_PE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_TALONARI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_TRANSPOR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("D_VENDEDOR"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DEF_LISTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DEPOSITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ADIC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // DIA_FECHA1, DIA_FECHA2, DIAPLANPED and DIAS_VIGE all use type 52 with length 2.
            Columns.Add(new ModelColumn("DIA_FECHA1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DIA_FECHA2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DIAPLANPED"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_VIGE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EMI_COT_AP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EMITE_ALTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_I"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // FECHA_ALTA and FECHA_VIGE are type 167 with width 1, unlike FECHAPLAN.
            Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VIGE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHAPLAN is the only column in this table with type id 61.
            Columns.Add(new ModelColumn("FECHAPLAN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // Every table described in these files declares a nullable FILLER column of type 167
            // and width 20.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ASIENTO_MODELO_GV is nullable. It is the source column named by
            // FK_GVA30_ASIENTO_MODELO at the end of the constructor.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_GVA30 is the column of PK_GVA30 and is declared non-nullable.
            Columns.Add(new ModelColumn("ID_GVA30"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IND_CANTI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDAS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LIMITE_CRE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_HABI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LISTA_PREC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOD_CLACOT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PEDI_APRO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PEDI_AUTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REIMPRIME"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RES_PECOTI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RESPE_DIST"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SIEMP_CLAC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // SKIN_COTIZ, at width 250, is the widest column in the table.
            Columns.Add(new ModelColumn("SKIN_COTIZ"){SystemTypeId = 167, MaxLength = 250, IsNullable = true});
            Columns.Add(new ModelColumn("T_ASIENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TALON_FAC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSPORTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_VEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VENDEDOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 is unique on COD_PERFIL alone, so no two rows may share a profile code even
            // though ID_GVA30 is the primary key. Every non-primary index in these files uses
            // IndexType 2, and every primary key uses 1.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {"COD_PERFIL"}
                });
            // IX_1 is not unique, so several rows may have the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {"DESCRIPCIO"}
                });
            // The primary key sets both IsUnique and IsPrimaryKey to true and covers only
            // ID_GVA30.
            Indexes.Add(new ModelIndex("PK_GVA30")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>
                    {"ID_GVA30"}
                });

            // The referenced table is named only by the string "ASIENTO_MODELO_GV", not by a type.
            // If that table is renamed, this string must change too. The key has exactly one
            // column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA30_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn()
                        {
                            // The first name belongs to this table and the second to the
                            // referenced table. Here they happen to be identical.
                            ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                            ReferencedColumnName = "ID_ASIENTO_MODELO_GV",
                        }
                }
            });
        }
    }
}

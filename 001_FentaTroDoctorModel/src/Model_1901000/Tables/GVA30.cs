/*
 * Declares the expected layout of table GVA30, by far the widest table here: eighty-six columns,
 * three indexes and one foreign key. The constructor adds them all to the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable. Most columns have length 1 with type id 167,
 * 104 or 175; the rest use type ids 52, 56, 61 and 106, or longer 167 lengths. Only COD_PERFIL and
 * ID_GVA30 are declared not nullable. ID_ASIENTO_MODELO_GV is the one column that points at
 * another table, through a foreign key to ASIENTO_MODELO_GV.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;


    public class GVA30 : ModelTable
    {
        /// <summary>
        /// The constructor builds the declaration in one pass: columns first, then indexes that
        /// name COD_PERFIL, DESCRIPCIO and ID_GVA30 by string, then the foreign key naming
        /// ID_ASIENTO_MODELO_GV. Each of those strings repeats a column name added above, and
        /// nothing in this constructor checks that they match.
        /// </summary>
        public GVA30() : base("GVA30")
        {
            // The list is sorted with underscore ahead of letters. That is why A_COPIA precedes
            // ADIC_CLASI and BONIF_ARTI precedes BONIFIC; a new entry keeps the order only if
            // placed by the same rule.
            this.Columns.Add(new ModelColumn("A_COPIA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("A_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("A_MODIFICA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ADIC_CLASI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ADIC_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // ASIENTO_MODELO and INGRESA_AMBAS_UNIDADES are the only columns in these tables with
            // type id 175. Both have length 1, like the 167 columns around them, so only the type
            // id sets them apart.
            this.Columns.Add(new ModelColumn("ASIENTO_MODELO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("BONIF_ARTI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("BONIF_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("BONIFIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CARG_RAPID")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // CLAS_H_COT has length 6, the same as COD_PERFIL and D_CLIENTE, while CLASIFIC1 and
            // CLASIFIC2 below have length 3.
            this.Columns.Add(new ModelColumn("CLAS_H_COT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CLASIFIC1")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CLASIFIC2")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            // COMP_STK is the first of thirteen columns in this table with type id 104. Every 104
            // column in these tables has length 1.
            this.Columns.Add(new ModelColumn("COMP_STK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COND_DEF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COND_VENTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CONVER_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // COTA_INF and COTA_SUP share type id 106 with length 13, as do D_BONIF_AR, D_BONIFIC
            // and D_CANTIDAD further down.
            this.Columns.Add(new ModelColumn("COTA_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("COTA_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("CRITER_B_A")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_BONIF_AR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_BONIFIC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // D_CLIENTE has length 6, unlike the length-1 columns immediately before it. The D_
            // columns that follow vary in both type id and length, so each one has to be read on
            // its own.
            this.Columns.Add(new ModelColumn("D_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_COND_VEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // D_LEY1 to D_LEY5 are five separate entries with identical declarations, type id 167
            // and length 38. Changing their length means editing each entry.
            this.Columns.Add(new ModelColumn("D_LEY1")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_LEY2")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_LEY3")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_LEY4")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_LEY5")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true,
            });
            // D_LISTA_PR and the three D_TALON columns use type id 52 with length 2. The plain
            // LISTA_PREC, TALON_FAC, TALON_PED and TALONARIO are 167 with length 1, so similar
            // names do not share a declaration.
            this.Columns.Add(new ModelColumn("D_LISTA_PR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_T_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_T_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_TALON_FA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_TALON_PE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_TALONARI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // At 30, D_TRANSPOR is the longest D_ column after the D_LEY group; D_VENDEDOR follows
            // at 10.
            this.Columns.Add(new ModelColumn("D_TRANSPOR")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("D_VENDEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DEF_LISTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DESC_ADIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // DIA_FECHA1, DIA_FECHA2, DIAPLANPED, DIAS_VIGE and ESTADO_I all use type id 52 with
            // length 2, the same shape as the D_TALON columns.
            this.Columns.Add(new ModelColumn("DIA_FECHA1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DIA_FECHA2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DIAPLANPED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("DIAS_VIGE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("EMI_COT_AP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("EMITE_ALTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ESTADO_I")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // FECHA_ALTA and FECHA_VIGE are declared 167 with length 1, like the columns around
            // them, not with the type id 61 and length 8 that FECHAPLAN uses two entries below.
            this.Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHA_VIGE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FECHAPLAN")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // ID_ASIENTO_MODELO_GV shares type id 56 and length 4 with ID_GVA30 but is nullable.
            // It is the column named by the foreign key at the end of the constructor, so a row
            // holding null in it references no row.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_GVA30 is the only column of PK_GVA30 and, together with COD_PERFIL, one of two
            // columns declared not nullable.
            this.Columns.Add(new ModelColumn("ID_GVA30")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("IND_CANTI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("LEYENDAS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("LIMITE_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("LISTA_HABI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("LISTA_PREC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("MOD_CLACOT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PEDI_APRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // PEDI_AUTO is declared the same way, 104 with length 1, in GVA34.
            this.Columns.Add(new ModelColumn("PEDI_AUTO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("RECONSTRUYE_PRECIOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("REIMPRIME")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("RES_PECOTI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("RESPE_DIST")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("SIEMP_CLAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // At length 250, SKIN_COTIZ is the longest column in this table.
            this.Columns.Add(new ModelColumn("SKIN_COTIZ")
            {
                SystemTypeId = 167,
                MaxLength = 250,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("T_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TALON_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TALON_PED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // TALONARIO here is 167 with length 1, while TALONARIO in GVA33 is 52 with length 2,
            // the declaration D_TALONARI uses above. A column name alone does not fix its type
            // across these tables.
            this.Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TEXTOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TRANSPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("UNIDAD_VEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("VENDEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // IX_0 is unique on COD_PERFIL alone; because that column is also not nullable, every
            // row has a distinct, present COD_PERFIL.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PERFIL",
                },
            });
            // DESCRIPCIO is indexed without uniqueness, so two rows may share the same value.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESCRIPCIO",
                },
            });
            // As in each table here, the primary key covers the ID_ column alone, is unique, and
            // is the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_GVA30")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA30",
                },
            });
            // This is the only foreign key in these files and has a single column pair. Its name,
            // ReferencedTableName and both column names are plain strings, so they must be kept in
            // step with the declarations they name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA30_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_GV",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The local and referenced columns share the name ID_ASIENTO_MODELO_GV.
                        // Renaming the local column means editing ForeignKeyColumnName here as
                        // well, while ReferencedColumnName follows the ASIENTO_MODELO_GV table.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_GV",
                    },
                },
            });
        }
    }
}

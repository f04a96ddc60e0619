/*
 * Describes the table named CTA03 as data rather than as queries. The constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections with ModelColumn, ModelIndex and
 * ModelForeignKey objects. It adds every column first, then the indexes and foreign keys, which
 * refer to those columns only by name strings. The compiler cannot tie a string back to its
 * column, so the three lists have to be kept consistent by hand. The class holds no state of its
 * own beyond what the base class provides.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// The constructor is the only member. The table name and every entry are literals, so each
    /// instance describes the same schema.
    /// </summary>
    public class CTA03
        : ModelTable
    {

        /// <summary>
        /// The base constructor runs first with the name "CTA03". The body only appends to the
        /// inherited lists and never removes or reorders, so the order of the Add calls is the
        /// order of the entries in each list.
        /// </summary>
        public CTA03()
            : base("CTA03")
        {

            // Each column carries a numeric SystemTypeId, a MaxLength and a nullability flag.
            // Columns sharing a type id here also share a length: every 106 column has 13, every
            // 56 column has 4 and every 104 column has 1. A new column with one of those ids
            // breaks the pattern unless it uses the same length.
            this.Columns.Add(
                new ModelColumn("CAN_EQUI_V")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("CANTIDAD")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("CANTIDAD_2")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            // Type id 167 is the only id in this table whose MaxLength varies, from 2 up to 20.
            // The length of each of these columns is therefore specific to that column and cannot
            // be inferred from its type id.
            this.Columns.Add(
                new ModelColumn("COD_ARTICU")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("COD_ARTICU_KIT")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("COD_CLASIF")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("COD_DEPOSI")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                });
            // FECHA_MOV is the only column with type id 61. It is also the second key column of
            // IX_1, so renaming it requires the same change in that index's string list.
            this.Columns.Add(
                new ModelColumn("FECHA_MOV")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                });
            // Every ID_ column except ID_CTA03 is the source column of one of the foreign keys
            // declared at the end, and all of these are nullable. A column added or renamed here
            // needs a matching ForeignKeyColumnName below.
            this.Columns.Add(
                new ModelColumn("ID_CTA_ARTICULO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("ID_CTA_ARTICULO_KIT")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("ID_CTA_DEPOSITO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("ID_CTA02")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            // ID_CTA03 is one of five non-nullable columns and is the only column of PK_CTA03. The
            // other four non-nullable columns, N_COMP, N_RENGL_V, NRO_SUCURS and T_COMP, are
            // exactly the columns of the unique index IX_0.
            this.Columns.Add(
                new ModelColumn("ID_CTA03")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            this.Columns.Add(
                new ModelColumn("ID_MEDIDA_STOCK")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("ID_MEDIDA_STOCK_2")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("ID_MEDIDA_VENTAS")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("IMP_NETO_P")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("INSUMO_KIT_SEPARADO")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            // N_COMP is non-nullable with length 13. It belongs to IX_0 together with T_COMP,
            // NRO_SUCURS and N_RENGL_V, so changing its nullability affects that unique key.
            this.Columns.Add(
                new ModelColumn("N_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = false
                });
            this.Columns.Add(
                new ModelColumn("N_RENGL_V")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            // NRO_SUCURS is the only column with type id 52. It appears in both IX_0 and IX_1.
            this.Columns.Add(
                new ModelColumn("NRO_SUCURS")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false
                });
            this.Columns.Add(
                new ModelColumn("PORC_DTO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("PORC_IVA")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("PPP_EX")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("PPP_LO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("PREC_ULC_E")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("PREC_ULC_L")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("PRECIO_NET")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("PRECIO_PAN")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("PROMOCION")
                {
                    SystemTypeId = 104,
                    MaxLength = 1,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("RENGL_PADR")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            this.Columns.Add(
                new ModelColumn("T_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = false
                });
            this.Columns.Add(
                new ModelColumn("TCOMP_IN_V")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column with type id 175, and it is the last
            // column added. No index or foreign key refers to it.
            this.Columns.Add(
                new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = true
                });

            // IX_0 is unique over NRO_SUCURS, T_COMP, N_COMP and N_RENGL_V, and all four are
            // non-nullable. So at most one row exists per combination. For example, two rows with
            // equal values in the first three columns are allowed only if their N_RENGL_V values
            // differ, say 1 and 2. The order of the list is the key order.
            this.Indexes.Add(
                new ModelIndex("IX_0") 
                {
                    IsUnique = true, IsPrimaryKey = false, 
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "NRO_SUCURS",
                        "T_COMP",
                        "N_COMP",
                        "N_RENGL_V"
                    }
                });
            // IX_1 is not unique, so repeated combinations of COD_ARTICU, FECHA_MOV and NRO_SUCURS
            // are allowed. It mixes two nullable columns with the non-nullable NRO_SUCURS.
            this.Indexes.Add(
                new ModelIndex("IX_1") 
                {
                    IsUnique = false, IsPrimaryKey = false, 
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "COD_ARTICU",
                        "FECHA_MOV",
                        "NRO_SUCURS"
                    }
                });
            // PK_CTA03 is the only index with IsPrimaryKey set and the only one with IndexType 1;
            // the other two indexes use 2. Its single column, ID_CTA03, is non-nullable, which
            // matches the IsUnique flag set alongside it.
            this.Indexes.Add(
                new ModelIndex("PK_CTA03") 
                {
                    IsUnique = true, IsPrimaryKey = true, 
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_CTA03"
                    }
                });

            // Each foreign key holds one ModelForeignKeyColumn that pairs a local column with a
            // column of ReferencedTableName. Both sides are plain strings, so renaming a column
            // here or in the referenced table means editing these entries as well.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_ARTICULO_CTA03")
                {
                    ReferencedTableName = "CTA_ARTICULO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CTA_ARTICULO",
                            ReferencedColumnName = "ID_CTA_ARTICULO"
                        }
                    }
                });
            // This key targets the same CTA_ARTICULO column as the key above but uses a different
            // local column. One row can therefore point at two CTA_ARTICULO rows, one through
            // ID_CTA_ARTICULO and one through ID_CTA_ARTICULO_KIT.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_ARTICULO_KIT_CTA03")
                {
                    ReferencedTableName = "CTA_ARTICULO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CTA_ARTICULO_KIT",
                            ReferencedColumnName = "ID_CTA_ARTICULO"
                        }
                    }
                });
            // ID_CTA_DEPOSITO maps to the same-named column of CTA_DEPOSITO. Because the local
            // column is nullable, a row can be described without a CTA_DEPOSITO reference.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_DEPOSITO_CTA03")
                {
                    ReferencedTableName = "CTA_DEPOSITO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CTA_DEPOSITO",
                            ReferencedColumnName = "ID_CTA_DEPOSITO"
                        }
                    }
                });
            // ID_CTA02 links to CTA02 through the same-named column. CTA04 declares an equivalent
            // key, so both tables refer to CTA02 in the same way.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_CTA02_CTA03")
                {
                    ReferencedTableName = "CTA02",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CTA02",
                            ReferencedColumnName = "ID_CTA02"
                        }
                    }
                });
            // This key and the two after it all target ID_CTA_MEDIDA in CTA_MEDIDA, each from a
            // different local column: ID_MEDIDA_VENTAS, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2.
            // Only the key name and the local column tell the three apart.
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_CTA03")
                {
                    ReferencedTableName = "CTA_MEDIDA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                            ReferencedColumnName = "ID_CTA_MEDIDA"
                        }
                    }
                });
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK")
                {
                    ReferencedTableName = "CTA_MEDIDA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                            ReferencedColumnName = "ID_CTA_MEDIDA"
                        }
                    }
                });
            this.ForeignKeys.Add(
                new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK_2")
                {
                    ReferencedTableName = "CTA_MEDIDA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                            ReferencedColumnName = "ID_CTA_MEDIDA"
                        }
                    }
                });


        }

    }

}

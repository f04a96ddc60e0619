/*
 * Describes the GVA03 table as data: after passing "GVA03" to ModelTable, the constructor adds its
 * columns, then its indexes, then three foreign keys, all to collections inherited from the base.
 * Indexes and foreign keys refer to columns by name string, so renaming a column means updating
 * every list below that spells it. The foreign keys also name the table "MEDIDA" and its column
 * "ID_MEDIDA" as text, and these must match that table's definition as written. Most quantity
 * columns come in pairs, where a name ending in _2 repeats the type id and length of the same name
 * without it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA03 : ModelTable
    {
        /// <summary>
        /// Sets only constants, so every GVA03 instance carries an identical set of columns,
        /// indexes and foreign keys.
        /// </summary>
        public GVA03()
            : base("GVA03")
        {
            // Of the 21 columns with type id 106 and length 13, only CAN_EQUI_V, DESCUENTO and
            // PRECIO have no _2 partner; every CANT_, CANTIDAD_ and PEN_ column has one.
            Columns.Add(new ModelColumn("CAN_EQUI_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CANT_A_DES leads IX_4 and also appears in IX_6, so a change to its name must reach
            // both index lists.
            Columns.Add(new ModelColumn("CANT_A_DES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_A_DES_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CANT_A_FAC likewise leads IX_3 and appears in IX_6.
            Columns.Add(new ModelColumn("CANT_A_FAC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_A_FAC_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PEDID")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PEDID_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PEN_D")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PEN_D_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PEN_F")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PEN_F_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_ENTREGADA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_ENTREGADA_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_FACTURADA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_FACTURADA_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_ARTICU appears in three indexes: alone in IX_1, third in IX_2 and fourth in
            // IX_6.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // COD_CLASIF has a single-column index of its own, IX_5.
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_GVA03 is one of three columns declared not nullable, with NRO_PEDIDO and
            // TALON_PED, and it is the sole column of the primary key PK_GVA03.
            Columns.Add(new ModelColumn("ID_GVA03")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The three ID_MEDIDA_ columns share type id 56 and length 4 with ID_GVA03 and
            // N_RENGLON, but unlike ID_GVA03 they allow nulls. Each one is the source column of
            // one foreign key to MEDIDA below.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // N_RENGLON completes the unique key of IX_0 after TALON_PED and NRO_PEDIDO, so rows
            // sharing those two values are told apart by N_RENGLON.
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // NRO_PEDIDO and TALON_PED are declared not nullable and appear together in IX_0,
            // IX_2, IX_3, IX_4 and IX_6, so renaming either touches five index lists.
            Columns.Add(new ModelColumn("NRO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PEN_FAC_RE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PEN_FAC_RE_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PEN_REM_FC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PEN_REM_FC_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // TALON_PED is the only column here with type id 52 and length 2; it leads IX_0, IX_2
            // and IX_6.
            Columns.Add(new ModelColumn("TALON_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this document with type id 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is the only unique index besides the primary key; it declares that no two rows
            // share the same TALON_PED, NRO_PEDIDO and N_RENGLON together.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TALON_PED",
                    "NRO_PEDIDO",
                    "N_RENGLON"
                }
            });
            // IX_1 gives COD_ARTICU an ordering of its own, since in IX_2 and IX_6 it follows
            // TALON_PED and NRO_PEDIDO and can't be reached alone through them.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TALON_PED",
                    "NRO_PEDIDO",
                    "COD_ARTICU"
                }
            });
            // IX_3 and IX_4 have the same shape, a quantity column followed by TALON_PED and
            // NRO_PEDIDO, so lookups starting from CANT_A_FAC or CANT_A_DES each have an index
            // that leads with them.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CANT_A_FAC",
                    "TALON_PED",
                    "NRO_PEDIDO"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CANT_A_DES",
                    "TALON_PED",
                    "NRO_PEDIDO"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLASIF"
                }
            });
            // IX_6 is the widest index here, with six columns. Its first two match IX_2, and it
            // extends that TALON_PED, NRO_PEDIDO ordering with ID_GVA03, COD_ARTICU, CANT_A_DES
            // and CANT_A_FAC.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TALON_PED",
                    "NRO_PEDIDO",
                    "ID_GVA03",
                    "COD_ARTICU",
                    "CANT_A_DES",
                    "CANT_A_FAC"
                }
            });
            // As in every table of this document, the primary key is the lone index with IndexType
            // 1 and covers only the ID_ column.
            Indexes.Add(new ModelIndex("PK_GVA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA03"
                }
            });
            // Each foreign key here holds a single column pair: the local column named by
            // ForeignKeyColumnName points to ReferencedColumnName in ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // All three keys below reuse this same target, ID_MEDIDA in MEDIDA, so
                        // each key is told apart only by its name and its source column.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // This key repeats the pattern for the _2 stock column, pointing at the same
            // ID_MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // The third key also targets ID_MEDIDA; the three key names differ only by the source
            // column they end with.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}

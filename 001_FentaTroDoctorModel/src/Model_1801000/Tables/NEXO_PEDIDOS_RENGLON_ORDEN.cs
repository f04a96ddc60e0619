/*
 * Describes the NEXO_PEDIDOS_RENGLON_ORDEN table. The constructor registers the name with
 * ModelTable and fills Columns, Indexes and ForeignKeys. Each row is tied by a foreign key to
 * NEXO_PEDIDOS_ORDEN. Two nonclustered, non-unique indexes cover COD_STA11 and the pair
 * CODIGO_ARTICULO_TIENDA plus CODIGO_ARTICULO_ESCALA_TIENDA. Columns use SQL Server type ids (56
 * int, 106 decimal, 167 varchar, 175 char) with MaxLength in bytes.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NEXO_PEDIDOS_RENGLON_ORDEN : ModelTable
    {
        public NEXO_PEDIDOS_RENGLON_ORDEN() : base("NEXO_PEDIDOS_RENGLON_ORDEN")
        {
            // CANTIDAD_PEDIDA is a required decimal; type 106 with 13 bytes corresponds to
            // precision 20 to 28.
            this.Columns.Add(new ModelColumn("CANTIDAD_PEDIDA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            // COD_STA11 is a required varchar of up to 17 bytes and is the only key column of IX_0
            // below.
            this.Columns.Add(new ModelColumn("COD_STA11")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });
            // Both store-side article codes are nullable, yet together they form IX_1. Rows where
            // they are null are still included in that non-unique index.
            this.Columns.Add(new ModelColumn("CODIGO_ARTICULO_ESCALA_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODIGO_ARTICULO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            // DESCRIPCION is required here, whereas DESCRIPCION_ARTICULO_ESCALA_TIENDA is
            // optional; both allow up to 400 bytes.
            this.Columns.Add(new ModelColumn("DESCRIPCION")
            {
                SystemTypeId = 167,
                MaxLength = 400,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESCRIPCION_ARTICULO_ESCALA_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 400,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EQUIVALENCIA_VENTAS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ERROR")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Three nullable int measure ids start here; none of them has a foreign key in this
            // definition.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_RENGLON_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("PORCENTAJE_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_UNITARIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_UNITARIO_STOCK")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // Type 175 is fixed-length char, so with MaxLength 1 UNIDAD_MEDIDA_SELECCIONADA takes
            // exactly one byte whenever it is not null.
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is nonclustered (IndexType 2) and not unique, so many lines may share the same
            // COD_STA11.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_STA11"
                }
            });
            // Column order in IX_1 matters. CODIGO_ARTICULO_TIENDA leads, so the index can serve
            // searches on that column alone or on both columns, but not on the scale code alone.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "CODIGO_ARTICULO_TIENDA",
                    "CODIGO_ARTICULO_ESCALA_TIENDA"
                }
            });
            // The clustered primary key (IndexType 1) is the only unique index in this table.
            this.Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_RENGLON_ORDEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_NEXO_PEDIDOS_RENGLON_ORDEN"
                }
            });
            // Links ID_NEXO_PEDIDOS_ORDEN to the column of the same name in NEXO_PEDIDOS_ORDEN.
            // The column is required, so every line must reference an order.
            this.ForeignKeys.Add(new ModelForeignKey("FK_NEXO_PEDIDOS_ORDEN_NEXO_PEDIDOS_RENGLON_ORDEN")
            {
                ReferencedTableName = "NEXO_PEDIDOS_ORDEN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NEXO_PEDIDOS_ORDEN",
                        ReferencedColumnName = "ID_NEXO_PEDIDOS_ORDEN"
                    }
                }
            });
        }
    }
}

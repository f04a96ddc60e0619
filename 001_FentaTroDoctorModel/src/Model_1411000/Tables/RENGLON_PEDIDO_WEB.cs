/*
 * Defines the RENGLON_PEDIDO_WEB table for the model. The constructor names the table through
 * ModelTable and registers nine columns, four indexes and two foreign keys. Each line is keyed by
 * ID_RENGLON_PEDIDO_WEB, belongs to one ENCABEZADO_PEDIDO_WEB row and references one MEDIDA row.
 * Apart from the primary key, the indexes carry positional names IX_0 to IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class RENGLON_PEDIDO_WEB : ModelTable
    {
        public RENGLON_PEDIDO_WEB()
            : base("RENGLON_PEDIDO_WEB")
        {
            // BONIFICACION_ARTICULO, CANTIDAD and PRECIO share SystemTypeId 106 with MaxLength 13.
            // Only CANTIDAD forbids nulls, so a line may be stored without PRECIO or
            // BONIFICACION_ARTICULO.
            Columns.Add(new ModelColumn("BONIFICACION_ARTICULO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            // Required column with MaxLength 10. It has no foreign key here, but IX_1 indexes it
            // alone and IX_2 indexes it after the header column.
            Columns.Add(new ModelColumn("COD_STA11")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_PEDIDO_WEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MEDIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NUMERO_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACION is the only column in this table with MaxLength -1, and it accepts
            // nulls.
            Columns.Add(new ModelColumn("OBSERVACION")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Unique on header plus NUMERO_RENGLON: header 12 can hold line numbers 1 and 2 once
            // each, while header 13 may reuse both.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_ENCABEZADO_PEDIDO_WEB", "NUMERO_RENGLON"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_STA11"}
            });
            // This index is non-unique, so one header may hold several lines with the same
            // COD_STA11. It differs from IX_1 by leading with ID_ENCABEZADO_PEDIDO_WEB.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_ENCABEZADO_PEDIDO_WEB", "COD_STA11"}
            });
            Indexes.Add(new ModelIndex("PK_RENGLON_PEDIDO_WEB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_RENGLON_PEDIDO_WEB"}
            });
            // Both foreign-key columns are required, so every line must point at a header and at a
            // MEDIDA row.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_PEDIDO_WEB_ENCABEZADO_PEDIDO_WEB")
            {
                ReferencedTableName = "ENCABEZADO_PEDIDO_WEB",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ENCABEZADO_PEDIDO_WEB",
                        ReferencedColumnName = "ID_ENCABEZADO_PEDIDO_WEB"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_PEDIDO_WEB_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}

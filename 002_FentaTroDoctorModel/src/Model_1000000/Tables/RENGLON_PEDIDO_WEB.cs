/*
 * Builds the schema description of RENGLON_PEDIDO_WEB. The constructor names the table through
 * ModelTable, then adds nine columns, four indexes and two foreign keys. Each row is tied to
 * ENCABEZADO_PEDIDO_WEB by ID_ENCABEZADO_PEDIDO_WEB and to MEDIDA by ID_MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class RENGLON_PEDIDO_WEB : ModelTable
    {
        public RENGLON_PEDIDO_WEB() : base("RENGLON_PEDIDO_WEB")
        {
            // The three amount columns share type id 106 and length 13. Only CANTIDAD is
            // non-nullable, so PRECIO and BONIFICACION_ARTICULO may be absent on a row.
            Columns.Add(new ModelColumn("BONIFICACION_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACION is the only column in this table with MaxLength -1, and every other
            // column carries a positive length.
            Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 keeps NUMERO_RENGLON unique within one header. Header 3 may hold rows 1 and 2
            // once each, and header 4 may reuse 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ENCABEZADO_PEDIDO_WEB", "NUMERO_RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_STA11" } });
            // IX_2 is non-unique, so the same COD_STA11 can appear on several rows of one header.
            // COD_STA11 is indexed, but no foreign key here ties it to another table.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ENCABEZADO_PEDIDO_WEB", "COD_STA11" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_PEDIDO_WEB" } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_PEDIDO_WEB_ENCABEZADO_PEDIDO_WEB") { ReferencedTableName = "ENCABEZADO_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ENCABEZADO_PEDIDO_WEB", ReferencedColumnName = "ID_ENCABEZADO_PEDIDO_WEB" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_PEDIDO_WEB_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}

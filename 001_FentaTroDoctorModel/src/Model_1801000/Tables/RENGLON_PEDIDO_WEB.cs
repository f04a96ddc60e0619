/*
 * Describes the RENGLON_PEDIDO_WEB table, whose rows hang from ENCABEZADO_PEDIDO_WEB and reference
 * MEDIDA. The constructor names the table through the ModelTable base, then adds nine columns,
 * four indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class RENGLON_PEDIDO_WEB : ModelTable
    {
        public RENGLON_PEDIDO_WEB() : base("RENGLON_PEDIDO_WEB")
        {
            // BONIFICACION_ARTICULO, CANTIDAD and PRECIO share type id 106 and length 13. Only
            // CANTIDAD is required, so a row can have PRECIO and BONIFICACION_ARTICULO left null.
            this.Columns.Add(new ModelColumn("BONIFICACION_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ENCABEZADO_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NUMERO_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACION is the only column here declared with MaxLength -1 instead of a positive
            // size.
            this.Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ENCABEZADO_PEDIDO_WEB", "NUMERO_RENGLON" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA11" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ENCABEZADO_PEDIDO_WEB", "COD_STA11" } });
            this.Indexes.Add(new ModelIndex("PK_RENGLON_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_PEDIDO_WEB" } });

            // ID_ENCABEZADO_PEDIDO_WEB leads IX_0 and IX_2 above. ID_MEDIDA appears in no index in
            // this list.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_PEDIDO_WEB_ENCABEZADO_PEDIDO_WEB") { ReferencedTableName = "ENCABEZADO_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ENCABEZADO_PEDIDO_WEB", ReferencedColumnName = "ID_ENCABEZADO_PEDIDO_WEB" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_PEDIDO_WEB_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}

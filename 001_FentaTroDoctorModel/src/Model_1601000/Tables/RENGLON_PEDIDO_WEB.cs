/*
 * Declares table RENGLON_PEDIDO_WEB: nine columns, four indexes and two foreign keys, all added in
 * the constructor to the collections inherited from ModelTable. Rows hang off
 * ENCABEZADO_PEDIDO_WEB, are numbered per header and carry quantity, price and MEDIDA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class RENGLON_PEDIDO_WEB : ModelTable
    {
        public RENGLON_PEDIDO_WEB() : base("RENGLON_PEDIDO_WEB")
        {
            // 106 is SQL Server's decimal id. MaxLength 13 is the byte size the catalog reports
            // for decimals of the higher precisions, not a digit count.
            Columns.Add(new ModelColumn("BONIFICACION_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // CANTIDAD is required while PRECIO and BONIFICACION_ARTICULO may be null.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MaxLength -1 is how the catalog marks varchar(max), so OBSERVACION has no fixed
            // length.
            Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is unique: header 7 may have NUMERO_RENGLON 1 and 2, but not two rows numbered
            // 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ENCABEZADO_PEDIDO_WEB", "NUMERO_RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA11" } });
            // IX_2 leads with the header id, so it serves lookups of one item code within one
            // header. IX_1 covers the code across all headers.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ENCABEZADO_PEDIDO_WEB", "COD_STA11" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_PEDIDO_WEB" } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_PEDIDO_WEB_ENCABEZADO_PEDIDO_WEB") { ReferencedTableName = "ENCABEZADO_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ENCABEZADO_PEDIDO_WEB", ReferencedColumnName = "ID_ENCABEZADO_PEDIDO_WEB" } } });
            // No foreign key is declared for COD_STA11, so only the indexes cover it.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_PEDIDO_WEB_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}

/*
 * Declares the expected shape of the RENGLON_PEDIDO_WEB table as plain data. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * lists, so the description is complete as soon as an instance exists. Indexes and foreign keys
 * refer to columns only by name string, so those strings must match the column entries exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class RENGLON_PEDIDO_WEB : ModelTable
    {
        public RENGLON_PEDIDO_WEB() : base("RENGLON_PEDIDO_WEB")
        {
            // Columns are entered in alphabetical order of name. Each entry records only a type
            // id, a length and nullability.
            Columns.Add(new ModelColumn("BONIFICACION_ARTICULO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ENCABEZADO_PEDIDO_WEB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUMERO_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACION"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ENCABEZADO_PEDIDO_WEB", "NUMERO_RENGLON", }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_STA11", }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ENCABEZADO_PEDIDO_WEB", "ID_STA11", }});
            // The primary key covers the single column ID_RENGLON_PEDIDO_WEB. It is the only entry
            // flagged IsPrimaryKey and the only one with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_RENGLON_PEDIDO_WEB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_PEDIDO_WEB", }});
            // Each foreign key maps one local column to a column of the same name in the
            // referenced table. ID_ENCABEZADO_PEDIDO_WEB is also the leading column of IX_0 and
            // IX_2.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_PEDIDO_WEB_ENCABEZADO_PEDIDO_WEB"){ReferencedTableName = "ENCABEZADO_PEDIDO_WEB", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ENCABEZADO_PEDIDO_WEB",ReferencedColumnName = "ID_ENCABEZADO_PEDIDO_WEB"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_PEDIDO_WEB_MEDIDA"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA",ReferencedColumnName = "ID_MEDIDA"}}});

        }
   }
}

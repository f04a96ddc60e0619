/*
 * Lays out a line table whose rows hang off ENCABEZADO_PEDIDO_WEB through ID_ENCABEZADO_PEDIDO_WEB
 * and refer to MEDIDA through ID_MEDIDA. Indexes enforce one line number per header and speed
 * access by COD_STA11, alone or together with the header.
 */
using FentaTro.Doctor.Model.Model_1901000.Tables;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class RENGLON_PEDIDO_WEB : ModelTable
    {
        public RENGLON_PEDIDO_WEB() : base("RENGLON_PEDIDO_WEB")
        {

            // BONIFICACION_ARTICULO and PRECIO are nullable while CANTIDAD is not, so a line must
            // state a quantity but may leave out both of the other two values.
            Columns.Add(new ModelColumn("BONIFICACION_ARTICULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ENCABEZADO_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_PEDIDO_WEB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only column in this table with MaxLength -1; all the others give a positive
            // length.
            Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });



            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ENCABEZADO_PEDIDO_WEB", "NUMERO_RENGLON" } });

            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_STA11" } });

            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ENCABEZADO_PEDIDO_WEB", "COD_STA11" } });

            Indexes.Add(new ModelIndex("PK_RENGLON_PEDIDO_WEB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_PEDIDO_WEB" } });



            // COD_STA11 is indexed but has no foreign key, so only these two columns are tied to
            // other tables.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_PEDIDO_WEB_ENCABEZADO_PEDIDO_WEB") { ReferencedTableName = "ENCABEZADO_PEDIDO_WEB", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ENCABEZADO_PEDIDO_WEB", ReferencedColumnName = "ID_ENCABEZADO_PEDIDO_WEB" } } });

            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_PEDIDO_WEB_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });



        }
    }
}

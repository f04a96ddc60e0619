/*
 * Describes the CTA_TOPES_STOCK_ARTICULO table, where each row pairs an ID_CTA_ARTICULO with an
 * ID_SUCURSAL and holds three optional decimal quantities. Both ids are required and each has a
 * foreign key to its own table, and the unique index IX_0 allows one row per pair.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_TOPES_STOCK_ARTICULO : ModelTable
    {
        public CTA_TOPES_STOCK_ARTICULO() : base("CTA_TOPES_STOCK_ARTICULO")
        {

            Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("ID_CTA_TOPES_STOCK_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // PUNTO_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO are each nullable, and nothing here
            // relates their values to one another.
            Columns.Add(new ModelColumn("PUNTO_PEDIDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("STOCK_MAXIMO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("STOCK_MINIMO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // For example, ID_SUCURSAL 3 with ID_CTA_ARTICULO 10 may appear only once, but article
            // 10 may also have a row for ID_SUCURSAL 4.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUCURSAL", "ID_CTA_ARTICULO"}});

            // IX_0 leads with ID_SUCURSAL, so IX_1 gives ID_CTA_ARTICULO an index in which it is
            // the leading column.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_ARTICULO"}});

            Indexes.Add(new ModelIndex("PK_CTA_TOPES_STOCK_ARTICULO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_TOPES_STOCK_ARTICULO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TOPES_STOCK_ARTICULO_CTA_ARTICULO"){ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"}}});

            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TOPES_STOCK_ARTICULO"){ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}

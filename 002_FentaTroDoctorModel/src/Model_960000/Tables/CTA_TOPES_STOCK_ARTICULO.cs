/*
 * Describes CTA_TOPES_STOCK_ARTICULO, a table whose rows each pair one CTA_ARTICULO row with one
 * SUCURSAL row and hold three optional numeric values for that pair. Both reference columns are
 * non-nullable and backed by foreign keys, so every row must name an existing article and branch.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_TOPES_STOCK_ARTICULO : ModelTable
    {
        public CTA_TOPES_STOCK_ARTICULO() : base("CTA_TOPES_STOCK_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_TOPES_STOCK_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PUNTO_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO are all nullable, so a row can exist
            // with any or all of them unset. The schema sets no ordering between the minimum and
            // the maximum.
            Columns.Add(new ModelColumn("PUNTO_PEDIDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("STOCK_MAXIMO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("STOCK_MINIMO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 allows at most one row per branch and article. For example, article 7 may have
            // one row at branch 2 and another at branch 3, but not two at branch 2.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUCURSAL", "ID_CTA_ARTICULO"}});
            // IX_1 indexes the article alone, because IX_0 leads with ID_SUCURSAL and so does not
            // serve lookups by article across all branches.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_ARTICULO"}});
            Indexes.Add(new ModelIndex("PK_CTA_TOPES_STOCK_ARTICULO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_TOPES_STOCK_ARTICULO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TOPES_STOCK_ARTICULO_CTA_ARTICULO"){ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TOPES_STOCK_ARTICULO"){ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}

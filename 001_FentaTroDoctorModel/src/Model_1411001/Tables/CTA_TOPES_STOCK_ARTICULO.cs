/*
 * Describes the CTA_TOPES_STOCK_ARTICULO table, which holds three optional decimal quantities for
 * each pair of ID_SUCURSAL and ID_CTA_ARTICULO. Both ids are required, and each is tied to its own
 * table by a foreign key. The unique IX_0 allows at most one row for each pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_TOPES_STOCK_ARTICULO : ModelTable
    {
        public CTA_TOPES_STOCK_ARTICULO() : base("CTA_TOPES_STOCK_ARTICULO")
        {
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_TOPES_STOCK_ARTICULO") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56 /* int */, MaxLength = 4, IsNullable = false });
            // No constraint in this model relates PUNTO_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO to
            // one another, so their relative order depends on whatever writes them.
            this.Columns.Add(new ModelColumn("PUNTO_PEDIDO") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("STOCK_MAXIMO") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("STOCK_MINIMO") { SystemTypeId = 106 /* decimal */, MaxLength = 13, IsNullable = true });

            // The key order is ID_SUCURSAL then ID_CTA_ARTICULO. For example, branch 3 with
            // article 10 can have one row. A second row for 3 and 10 breaks IX_0, while a row for
            // 4 and 10 is accepted.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUCURSAL",
                    "ID_CTA_ARTICULO"
                }
            });

            // IX_0 leads with ID_SUCURSAL, so IX_1 gives ID_CTA_ARTICULO an index where it is the
            // leading column.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CTA_ARTICULO"
                }
            });

            this.Indexes.Add(new ModelIndex("PK_CTA_TOPES_STOCK_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_TOPES_STOCK_ARTICULO"
                }
            });

            // ID_CTA_ARTICULO links to CTA_ARTICULO and ID_SUCURSAL links to SUCURSAL. Neither
            // column is nullable, so every row fills both links.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TOPES_STOCK_ARTICULO_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TOPES_STOCK_ARTICULO")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
                }
            });
        }
    }
}

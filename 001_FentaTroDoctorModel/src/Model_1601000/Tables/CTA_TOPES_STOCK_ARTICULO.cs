/*
 * Describes the per-branch stock limits for an article as literal metadata. The constructor passes
 * the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Nothing is computed here, so any schema change means editing these literals
 * directly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_TOPES_STOCK_ARTICULO:ModelTable
    {
        public CTA_TOPES_STOCK_ARTICULO()
            : base("CTA_TOPES_STOCK_ARTICULO")
        {
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_TOPES_STOCK_ARTICULO is the surrogate key. PK_CTA_TOPES_STOCK_ARTICULO below
            // is the only index in this table with IndexType 1.
            this.Columns.Add(new ModelColumn("ID_CTA_TOPES_STOCK_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PUNTO_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO share one type and length and are all
            // nullable, so a row may leave any of the three unset.
            this.Columns.Add(new ModelColumn("PUNTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("STOCK_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("STOCK_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 allows at most one row per branch and article pair. For example, branch 3 with
            // article 10 may appear once, while branch 4 with article 10 is a separate row.
            // Because IX_0 leads with ID_SUCURSAL, IX_1 indexes ID_CTA_ARTICULO on its own.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_ARTICULO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_ARTICULO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_TOPES_STOCK_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_TOPES_STOCK_ARTICULO" } });
            // Both foreign key columns are non-nullable, so every row points at both a
            // CTA_ARTICULO row and a SUCURSAL row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TOPES_STOCK_ARTICULO_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TOPES_STOCK_ARTICULO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });

        }
    }
}

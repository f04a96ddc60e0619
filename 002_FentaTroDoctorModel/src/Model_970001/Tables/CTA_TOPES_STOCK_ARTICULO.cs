/*
 * Declares a table of stock limits per article and branch, and ties each row to a CTA_ARTICULO row
 * and a SUCURSAL row through required foreign keys. A unique index on the branch and article pair
 * keeps one row per combination. A separate index on the article alone supports lookups across
 * branches.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_TOPES_STOCK_ARTICULO : ModelTable
    {
        public CTA_TOPES_STOCK_ARTICULO() : base("CTA_TOPES_STOCK_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TOPES_STOCK_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three limits are independent nullable columns, and the model declares no
            // relation among them.
            Columns.Add(new ModelColumn("PUNTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Article 7 in branch 3 can have one limits row, while article 7 in branch 4 gets a
            // row of its own.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_CTA_ARTICULO" }});
            // Non-unique because one article has a row per branch.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_ARTICULO" }});
            Indexes.Add(new ModelIndex("PK_CTA_TOPES_STOCK_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_TOPES_STOCK_ARTICULO" }});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TOPES_STOCK_ARTICULO_CTA_ARTICULO") {ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TOPES_STOCK_ARTICULO") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}

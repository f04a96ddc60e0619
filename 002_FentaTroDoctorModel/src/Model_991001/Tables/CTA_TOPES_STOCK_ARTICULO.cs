/*
 * Defines CTA_TOPES_STOCK_ARTICULO, holding optional PUNTO_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO
 * values under an ID primary key. The unique IX_0 allows one row per ID_SUCURSAL and
 * ID_CTA_ARTICULO pair. Two foreign keys tie those columns to SUCURSAL and CTA_ARTICULO. Unlike
 * the other tables in this namespace, it has no FILLER column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA_TOPES_STOCK_ARTICULO : ModelTable
    {
        public CTA_TOPES_STOCK_ARTICULO() : base("CTA_TOPES_STOCK_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_TOPES_STOCK_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The three limit columns are nullable and no constraint here relates them, so a row
            // with STOCK_MINIMO above STOCK_MAXIMO is not rejected by this model.
            Columns.Add(new ModelColumn("PUNTO_PEDIDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("STOCK_MAXIMO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("STOCK_MINIMO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // ID_SUCURSAL comes first. The pairs (1, 42) and (2, 42) are both allowed, but a
            // second (1, 42) is not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SUCURSAL", "ID_CTA_ARTICULO"}});
            // Non-unique index on ID_CTA_ARTICULO alone, a column that IX_0 holds only in second
            // position.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CTA_ARTICULO"}});
            Indexes.Add(new ModelIndex("PK_CTA_TOPES_STOCK_ARTICULO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_TOPES_STOCK_ARTICULO"}});
            // Both key columns are non-nullable, so every row must match an existing CTA_ARTICULO
            // and an existing SUCURSAL row.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TOPES_STOCK_ARTICULO_CTA_ARTICULO"){ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
            {
                            ForeignKeyColumnName = "ID_CTA_ARTICULO",
                            ReferencedColumnName = "ID_CTA_ARTICULO"
}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TOPES_STOCK_ARTICULO"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
            {
                            ForeignKeyColumnName = "ID_SUCURSAL",
                            ReferencedColumnName = "ID_SUCURSAL"
}}});
        }
    }
}

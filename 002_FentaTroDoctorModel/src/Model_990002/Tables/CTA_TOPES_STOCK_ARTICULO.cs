/*
 * Describes the CTA_TOPES_STOCK_ARTICULO table, which holds three nullable quantity columns for a
 * pairing of an article and a branch. The constructor names the table through the base and adds
 * six columns, three indexes and two foreign keys. The foreign keys tie ID_CTA_ARTICULO to
 * CTA_ARTICULO and ID_SUCURSAL to SUCURSAL, and the unique IX_0 lets each pair appear once.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_TOPES_STOCK_ARTICULO : ModelTable
    {
     
        public CTA_TOPES_STOCK_ARTICULO() : base("CTA_TOPES_STOCK_ARTICULO")
        {
        	Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TOPES_STOCK_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PUNTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Uniqueness is on the pair, so article 10 may have one row for branch 3 and another
            // for branch 4, but a second row for branch 3 and article 10 is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "ID_CTA_ARTICULO" } });
            // IX_0 leads with ID_SUCURSAL, so this separate index covers lookups by article alone.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CTA_ARTICULO" } });
            Indexes.Add(new ModelIndex("PK_CTA_TOPES_STOCK_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_TOPES_STOCK_ARTICULO" } });
            // ForeignKeyColumnName names a column of this table and ReferencedColumnName a column
            // of ReferencedTableName; both are plain strings that must match the declared names.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TOPES_STOCK_ARTICULO_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName  = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" }}
            });
   			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TOPES_STOCK_ARTICULO")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName  = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}
            });
        }
    }
}

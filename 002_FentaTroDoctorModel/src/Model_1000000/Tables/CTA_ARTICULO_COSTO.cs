/*
 * Describes the CTA_ARTICULO_COSTO table: ten columns holding six price values per row, one unique
 * pair index, the primary key, and two foreign keys. A row is tied to CTA_ARTICULO by
 * ID_CTA_ARTICULO and to SUCURSAL by ID_SUCURSAL. IX_0 allows at most one row for each such pair.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class CTA_ARTICULO_COSTO : ModelTable
   {
      public CTA_ARTICULO_COSTO (): base ("CTA_ARTICULO_COSTO")
      {
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
         // ID_CTA_ARTICULO and ID_SUCURSAL are both nullable even though each is a foreign-key
         // column and part of the unique IX_0.
         Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("ID_CTA_ARTICULO_COSTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         // The six price columns come in _EXTRANJERO and _LOCAL pairs for REPOSICION, STANDARD and
         // ULTIMA_COMPRA. All of them are type id 106, length 13, and nullable.
         Columns.Add(new ModelColumn("PRECIO_REPOSICION_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("PRECIO_REPOSICION_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("PRECIO_STANDARD_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("PRECIO_STANDARD_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

         // IX_0 makes the (ID_CTA_ARTICULO, ID_SUCURSAL) pair unique. For example, a second row
         // for the same article and branch ids would violate it.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ARTICULO", "ID_SUCURSAL" } });
         Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_COSTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ARTICULO_COSTO" } });

         // Each foreign key maps one column to the same-named key column of CTA_ARTICULO or
         // SUCURSAL.
         ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
         ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
      }
   }
}

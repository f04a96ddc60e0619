/*
 * Describes the CTA_ARTICULO_DESTINO table for ModelTable. All six columns except FILLER are
 * required. COD_STA11, ID_SUCURSAL, DESTINO and TIPO form a unique key, and ID_SUCURSAL has a
 * foreign key to SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class CTA_ARTICULO_DESTINO : ModelTable
   {
      public CTA_ARTICULO_DESTINO (): base ("CTA_ARTICULO_DESTINO")
      {
         // COD_STA11 is a required text column of length 17. Unlike ID_SUCURSAL, no foreign key is
         // declared for it here.
         Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
         Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
         Columns.Add(new ModelColumn("ID_CTA_ARTICULO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

         // IX_1 is unique over the four required columns, while IX_2 repeats them non-uniquely
         // with ID_SUCURSAL first. Lookups that start from the branch then have a leading index
         // column.
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_STA11", "ID_SUCURSAL", "DESTINO", "TIPO" } });
         Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUCURSAL", "COD_STA11", "DESTINO", "TIPO" } });
         Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_DESTINO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ARTICULO_DESTINO" } });

         // This foreign key maps ID_SUCURSAL to SUCURSAL.ID_SUCURSAL. The column is non-nullable,
         // so every row must name a branch.
         ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_DESTINO") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
      }
   }
}

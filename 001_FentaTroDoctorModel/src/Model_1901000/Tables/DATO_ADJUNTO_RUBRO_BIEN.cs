/*
 * Builds the schema description of DATO_ADJUNTO_RUBRO_BIEN in its constructor: seven columns,
 * three indexes and a foreign key to RUBRO_BIEN. It differs from the sibling attachment tables in
 * that the owner column ID_RUBRO_BIEN allows null.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
   public class DATO_ADJUNTO_RUBRO_BIEN : ModelTable
   {
      public DATO_ADJUNTO_RUBRO_BIEN() : base("DATO_ADJUNTO_RUBRO_BIEN")
      {
         Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
         Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
         Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // ID_RUBRO_BIEN is nullable, unlike the owner column in most sibling tables, so an
         // attachment row may have no RUBRO_BIEN owner.
         Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
         Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // Unique over name plus RUBRO_BIEN id, so one RUBRO_BIEN cannot list the same attachment
         // name twice.
         Indexes.Add(new ModelIndex("DATO_ADJUNTO_RUBRO_BIEN_UK")
            {
               IsUnique = true,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string> { "NOMBRE_DATO_ADJUNTO","ID_RUBRO_BIEN" }
            });
         Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RUBRO_BIEN")
            {
               IsUnique = true,
               IsPrimaryKey = true,
               IndexType = 1,
               Columns = new List<string> { "ID_DATO_ADJUNTO_RUBRO_BIEN" }
            });
         // This plain index on the owner column lets many attachments share one RUBRO_BIEN.
         Indexes.Add(new ModelIndex("RUBRO_BIEN_DATO_ADJUNTO_FK")
            {
               IsUnique = false,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string> { "ID_RUBRO_BIEN" }
            });
         // Refers ID_RUBRO_BIEN to RUBRO_BIEN.ID_RUBRO_BIEN. The foreign key is declared on a
         // nullable column.
         ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RUBRO_BIE_RUBRO_BI")
            {
               ReferencedTableName = "RUBRO_BIEN",
               Columns = new List<ModelForeignKeyColumn>
               {
                  new ModelForeignKeyColumn
                  {
                     ForeignKeyColumnName = "ID_RUBRO_BIEN",
                     ReferencedColumnName = "ID_RUBRO_BIEN"
                  }
               }
            });
      }
   }
}

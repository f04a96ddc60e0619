/*
 * Describes the DATO_ADJUNTO_ORGANISMO_APV table to the ModelTable base: seven columns, three
 * indexes and a foreign key to ORGANISMO_APV, all added in the constructor. The columns match the
 * other attachment tables here, with ID_ORGANISMO_APV as the owning key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
   public class DATO_ADJUNTO_ORGANISMO_APV : ModelTable
   {
      public DATO_ADJUNTO_ORGANISMO_APV() : base("DATO_ADJUNTO_ORGANISMO_APV")
      {
         Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
         Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
         // This is the row's own key and is covered by the primary-key index below.
         // ID_ORGANISMO_APV, next to it, names the owner and may not be null.
         Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
         Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // The index name is used as it stands. Unlike most sibling tables, it lists the owner id
         // before the attachment name, but uniqueness still holds over the pair. Each
         // ORGANISMO_APV can therefore carry a given NOMBRE_DATO_ADJUNTO at most once.
         Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK")
            {
               IsUnique = true,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string> { "ID_ORGANISMO_APV","NOMBRE_DATO_ADJUNTO" }
            });
         // This index is not unique, so any number of attachments may share one ID_ORGANISMO_APV.
         Indexes.Add(new ModelIndex("ORGANISMO_APV_DATO_ADJUNTO_FK")
            {
               IsUnique = false,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string> { "ID_ORGANISMO_APV" }
            });
         Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ORGANISMO_APV")
            {
               IsUnique = true,
               IsPrimaryKey = true,
               IndexType = 1,
               Columns = new List<string> { "ID_DATO_ADJUNTO_ORGANISMO_APV" }
            });
         // Links ID_ORGANISMO_APV to the same-named column in ORGANISMO_APV; no other table is
         // referenced.
         ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ORGAN_ORGANISMO_APV_DATO__ORGANISMO_APV")
            {
               ReferencedTableName = "ORGANISMO_APV",
               Columns = new List<ModelForeignKeyColumn>
               {
                  new ModelForeignKeyColumn
                  {
                     ForeignKeyColumnName = "ID_ORGANISMO_APV",
                     ReferencedColumnName = "ID_ORGANISMO_APV"
                  }
               }
            });
      }
   }
}

/*
 * Sets up the schema description of DATO_ADJUNTO_RESPONSABLE: seven columns, a unique name index,
 * a primary key, a plain index on the owner id and a foreign key to RESPONSABLE. Every attachment
 * row must name its RESPONSABLE owner, since ID_RESPONSABLE does not allow null.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
   public class DATO_ADJUNTO_RESPONSABLE : ModelTable
   {
      public DATO_ADJUNTO_RESPONSABLE() : base("DATO_ADJUNTO_RESPONSABLE")
      {
         // MODIFICADO and TAMANIO are required here, while the binary content, description and
         // name may be null.
         Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
         Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
         Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
         Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // Unique over name plus owner id, so the same attachment name cannot appear twice for one
         // RESPONSABLE. For example, owner 9 cannot have two rows named "b".
         Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK")
            {
               IsUnique = true,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string> { "NOMBRE_DATO_ADJUNTO","ID_RESPONSABLE" }
            });
         Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE")
            {
               IsUnique = true,
               IsPrimaryKey = true,
               IndexType = 1,
               Columns = new List<string> { "ID_DATO_ADJUNTO_RESPONSABLE" }
            });
         // This index is not unique, so any count of attachments per RESPONSABLE is allowed.
         Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK")
            {
               IsUnique = false,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string> { "ID_RESPONSABLE" }
            });
         // This foreign key has a short name, used as written. It maps ID_RESPONSABLE to
         // RESPONSABLE.ID_RESPONSABLE.
         ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA")
            {
               ReferencedTableName = "RESPONSABLE",
               Columns = new List<ModelForeignKeyColumn>
               {
                  new ModelForeignKeyColumn
                  {
                     ForeignKeyColumnName = "ID_RESPONSABLE",
                     ReferencedColumnName = "ID_RESPONSABLE"
                  }
               }
            });
      }
   }
}

/*
 * Describes DATO_ADJUNTO_STA11 with seven columns, a unique index and a primary key, and declares
 * no foreign key. MODIFICADO and TAMANIO allow null here.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
   public class DATO_ADJUNTO_STA11 : ModelTable
   {
      public DATO_ADJUNTO_STA11() : base("DATO_ADJUNTO_STA11")
      {
         Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
         Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
         // ID_DATO_ADJUNTO_STA11 is the row's own key. ID_STA11 names the owner and is required.
         Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
         Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         // IX_0 is unique over the row key plus ID_STA11, not over the attachment name. Two
         // attachments of one ID_STA11 may therefore share a name.
         Indexes.Add(new ModelIndex("IX_0")
            {
               IsUnique = true,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string> { "ID_DATO_ADJUNTO_STA11","ID_STA11" }
            });
         // This primary key on ID_DATO_ADJUNTO_STA11 is the only index with IndexType 1.
         Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_STA11")
            {
               IsUnique = true,
               IsPrimaryKey = true,
               IndexType = 1,
               Columns = new List<string> { "ID_DATO_ADJUNTO_STA11" }
            });
      }
   }
}

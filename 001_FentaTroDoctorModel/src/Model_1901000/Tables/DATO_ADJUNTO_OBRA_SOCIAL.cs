/*
 * Builds, in its constructor, the schema description of the DATO_ADJUNTO_OBRA_SOCIAL table on the
 * ModelTable base: seven columns, three indexes and one foreign key to OBRA_SOCIAL. Each row is an
 * attachment owned by one OBRA_SOCIAL row through ID_OBRA_SOCIAL. The Columns, Indexes and
 * ForeignKeys lists are filled once, in the order written, and the class has no other members.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
   public class DATO_ADJUNTO_OBRA_SOCIAL : ModelTable
   {
      public DATO_ADJUNTO_OBRA_SOCIAL() : base("DATO_ADJUNTO_OBRA_SOCIAL")
      {
         // ARCHIVO_BINARIO, DESC_DATO_ADJUNTO and NOMBRE_DATO_ADJUNTO may be null; both id
         // columns, MODIFICADO and TAMANIO may not.
         Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
         Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
         Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
         Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // Unique over the pair, so one OBRA_SOCIAL can hold two attachments only if their names
         // differ: two rows named "a" under ID_OBRA_SOCIAL 7 collide, while "a" under 7 and "a"
         // under 8 do not.
         Indexes.Add(new ModelIndex("DATO_ADJUNTO_OBRA_SOCIAL_UK")
            {
               IsUnique = true,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string> { "NOMBRE_DATO_ADJUNTO","ID_OBRA_SOCIAL" }
            });
         Indexes.Add(new ModelIndex("OBRA_SOCIAL_DATO_ADJUNTO_FK")
            {
               IsUnique = false,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string> { "ID_OBRA_SOCIAL" }
            });
         Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_OBRA_SOCIAL")
            {
               IsUnique = true,
               IsPrimaryKey = true,
               IndexType = 1,
               Columns = new List<string> { "ID_DATO_ADJUNTO_OBRA_SOCIAL" }
            });
         // Ties ID_OBRA_SOCIAL to the column of the same name in OBRA_SOCIAL; it is the only
         // reference this table declares.
         ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_OBRA__OBRA_SOCIAL_DATO_AD_OBRA_SOCIAL")
            {
               ReferencedTableName = "OBRA_SOCIAL",
               Columns = new List<ModelForeignKeyColumn>
               {
                  new ModelForeignKeyColumn
                  {
                     ForeignKeyColumnName = "ID_OBRA_SOCIAL",
                     ReferencedColumnName = "ID_OBRA_SOCIAL"
                  }
               }
            });
      }
   }
}

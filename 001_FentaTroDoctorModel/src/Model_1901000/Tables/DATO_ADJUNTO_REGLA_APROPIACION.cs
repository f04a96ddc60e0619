/*
 * Fills in the schema description of DATO_ADJUNTO_REGLA_APROPIACION: seven columns, three indexes
 * and a foreign key to REGLA_APROPIACION. Each row is one attachment of one REGLA_APROPIACION row.
 * All of it is set up in the constructor, which passes the table name to the ModelTable base.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
   public class DATO_ADJUNTO_REGLA_APROPIACION : ModelTable
   {
      public DATO_ADJUNTO_REGLA_APROPIACION() : base("DATO_ADJUNTO_REGLA_APROPIACION")
      {
         // ARCHIVO_BINARIO, DESC_DATO_ADJUNTO and NOMBRE_DATO_ADJUNTO may be null; the remaining
         // four columns may not.
         Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
         Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
         Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
         Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // Unique over the attachment name together with the rule id, so one rule cannot have two
         // attachments with the same name.
         Indexes.Add(new ModelIndex("DATO_ADJUNTO_REGLA_APROPIACION_UK")
            {
               IsUnique = true,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string> { "NOMBRE_DATO_ADJUNTO","ID_REGLA_APROPIACION" }
            });
         // The primary-key index name is shortened, but the key column keeps its full name. It is
         // the only index here with IndexType 1.
         Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_REGLA_APROPIAC")
            {
               IsUnique = true,
               IsPrimaryKey = true,
               IndexType = 1,
               Columns = new List<string> { "ID_DATO_ADJUNTO_REGLA_APROPIACION" }
            });
         // This non-unique index on ID_REGLA_APROPIACION lets many attachments point to the same
         // rule.
         Indexes.Add(new ModelIndex("REGLA_APROPIACION_DATO_ADJUNTO_FK")
            {
               IsUnique = false,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string> { "ID_REGLA_APROPIACION" }
            });
         // The foreign key maps ID_REGLA_APROPIACION to the REGLA_APROPIACION column of the same
         // name.
         ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION")
            {
               ReferencedTableName = "REGLA_APROPIACION",
               Columns = new List<ModelForeignKeyColumn>
               {
                  new ModelForeignKeyColumn
                  {
                     ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                     ReferencedColumnName = "ID_REGLA_APROPIACION"
                  }
               }
            });
      }
   }
}

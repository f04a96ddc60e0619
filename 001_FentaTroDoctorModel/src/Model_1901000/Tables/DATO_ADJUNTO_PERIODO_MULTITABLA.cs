/*
 * Sets up the schema description of DATO_ADJUNTO_PERIODO_MULTITABLA in the constructor: seven
 * columns, three indexes and one foreign key to PERIODO_MULTITABLA. Every row is an attachment
 * belonging to a single PERIODO_MULTITABLA row, and the same attachment name may not repeat within
 * one period.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
   public class DATO_ADJUNTO_PERIODO_MULTITABLA : ModelTable
   {
      public DATO_ADJUNTO_PERIODO_MULTITABLA() : base("DATO_ADJUNTO_PERIODO_MULTITABLA")
      {
         Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
         Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
         // ID_DATO_ADJUNTO_PERIODO_MULTITABLA identifies the row. ID_PERIODO_MULTITABLA names the
         // owning period and is required.
         Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
         Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // Unique over name plus period. For example, period 3 may hold attachments "x" and "y",
         // but not two named "x".
         Indexes.Add(new ModelIndex("DATO_ADJUNTO_PERIODO_MULTITABLA_UK")
            {
               IsUnique = true,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string> { "NOMBRE_DATO_ADJUNTO","ID_PERIODO_MULTITABLA" }
            });
         // This index covers the foreign-key column alone and without uniqueness, so one period
         // may own many attachments.
         Indexes.Add(new ModelIndex("PER_MULTITABLA_DATO_ADJUNTO_FK")
            {
               IsUnique = false,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string> { "ID_PERIODO_MULTITABLA" }
            });
         // The primary-key index name is shortened while the column keeps its full name; both
         // strings are used exactly as written. IndexType is 1 here and 2 on the other two
         // indexes.
         Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PERIODO_MULTIT")
            {
               IsUnique = true,
               IsPrimaryKey = true,
               IndexType = 1,
               Columns = new List<string> { "ID_DATO_ADJUNTO_PERIODO_MULTITABLA" }
            });
         ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PERIO_PER_MULTITABLA_DATO_PERIODO_MULTITABLA")
            {
               ReferencedTableName = "PERIODO_MULTITABLA",
               Columns = new List<ModelForeignKeyColumn>
               {
                  new ModelForeignKeyColumn
                  {
                     ForeignKeyColumnName = "ID_PERIODO_MULTITABLA",
                     ReferencedColumnName = "ID_PERIODO_MULTITABLA"
                  }
               }
            });
      }
   }
}

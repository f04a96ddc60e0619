/*
 * Records the schema of DATO_ADJUNTO_PRESUPUESTO through ModelTable: seven columns, three indexes
 * and a foreign key to PRESUPUESTO. Its layout follows the sibling attachment tables, except that
 * NOMBRE_DATO_ADJUNTO is shorter and required.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
   public class DATO_ADJUNTO_PRESUPUESTO : ModelTable
   {
      public DATO_ADJUNTO_PRESUPUESTO() : base("DATO_ADJUNTO_PRESUPUESTO")
      {
         Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
         Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
         Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // ID_PRESUPUESTO is required, so every attachment belongs to exactly one PRESUPUESTO row.
         Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
         // NOMBRE_DATO_ADJUNTO here has MaxLength 50 and does not allow null, where the sibling
         // tables use 255 and allow null. Every attachment here must therefore carry a name within
         // that limit.
         Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
         Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // Unique over name plus budget id. A name can repeat across budgets but not within one:
         // "a" under 5 twice collides, "a" under 5 and 6 does not.
         Indexes.Add(new ModelIndex("DATO_ADJUNTO_PRESUPUESTO_UK")
            {
               IsUnique = true,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string> { "NOMBRE_DATO_ADJUNTO","ID_PRESUPUESTO" }
            });
         Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PRESUPUESTO")
            {
               IsUnique = true,
               IsPrimaryKey = true,
               IndexType = 1,
               Columns = new List<string> { "ID_DATO_ADJUNTO_PRESUPUESTO" }
            });
         // This is a plain, non-unique index on ID_PRESUPUESTO, the column the foreign key below
         // uses.
         Indexes.Add(new ModelIndex("RELATIONSHIP_702_FK")
            {
               IsUnique = false,
               IsPrimaryKey = false,
               IndexType = 2,
               Columns = new List<string> { "ID_PRESUPUESTO" }
            });
         // Points ID_PRESUPUESTO at the column of the same name in PRESUPUESTO.
         ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PRESU_DATO_ADJUNTO_PRESUP_PRESUPUESTO")
            {
               ReferencedTableName = "PRESUPUESTO",
               Columns = new List<ModelForeignKeyColumn>
               {
                  new ModelForeignKeyColumn
                  {
                     ForeignKeyColumnName = "ID_PRESUPUESTO",
                     ReferencedColumnName = "ID_PRESUPUESTO"
                  }
               }
            });
      }
   }
}

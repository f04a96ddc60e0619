/*
 * Declares MODELO_INGRESO_SB_USUARIO, which pairs a MODELO_INGRESO_SB model with a USUARIO string.
 * It has its own primary key, two non-unique indexes, and one foreign key to the parent model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
   public class MODELO_INGRESO_SB_USUARIO : ModelTable
   {
      public MODELO_INGRESO_SB_USUARIO() : base("MODELO_INGRESO_SB_USUARIO")
      {
         Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
         Columns.Add( new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
         Columns.Add( new ModelColumn("ID_MODELO_INGRESO_SB_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
         // USUARIO is plain text of up to 120 characters with no foreign key, so any value fits.
         Columns.Add( new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true } );
         // IX_0 on parent plus USUARIO is not unique, so the same user can be listed twice for one
         // model.
         Indexes.Add( new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_INGRESO_SB", "USUARIO" } } );
         // IX_1 indexes USUARIO alone, separate from the composite IX_0.
         Indexes.Add( new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } } );
         Indexes.Add( new ModelIndex("PK_MODELO_INGRESO_SB_USUARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_INGRESO_SB_USUARIO" } } );
         ForeignKeys.Add( new ModelForeignKey("FK_MODELO_INGRESO_SB_USUARIO_MODELO_INGRESO_SB") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>
         {
             new ModelForeignKeyColumn
             {
                ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
                ReferencedColumnName = "ID_MODELO_INGRESO_SB"
             }
         } } );
      }
   }
}

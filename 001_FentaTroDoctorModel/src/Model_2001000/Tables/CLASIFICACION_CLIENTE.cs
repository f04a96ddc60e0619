/*
 * Describes the CLASIFICACION_CLIENTE table as schema metadata. The constructor names the table
 * through the ModelTable base and then adds its column, index and foreign key definitions.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   public class CLASIFICACION_CLIENTE : ModelTable
   {
      public CLASIFICACION_CLIENTE() : base("CLASIFICACION_CLIENTE")
      {
         this.CopiarEmpresaBorrar = false;

         #region Columns
         this.Columns.Add(new ModelColumn("CLASIFICACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true} );
         this.Columns.Add(new ModelColumn("ID_CLASIFICACION_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         this.Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         #endregion

         #region Indexes
         // This index is unique on ID_GVA14, so a GVA14 row has at most one classification row
         // here. Adding a second row for the same ID_GVA14 would violate this index.
         this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_GVA14" }});
         this.Indexes.Add(new ModelIndex("PK_CLASIFICACION_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CLASIFICACION_CLIENTE" }});
         #endregion

         #region ForeignKeys
         // Because ID_GVA14 is declared non-nullable, every row is tied to a GVA14 row.
         this.ForeignKeys.Add(new ModelForeignKey("FK_CLASIFICACION_CLIENTE_GVA14"){ ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14" , ReferencedColumnName = "ID_GVA14"},} });
         #endregion
      }
   }
}

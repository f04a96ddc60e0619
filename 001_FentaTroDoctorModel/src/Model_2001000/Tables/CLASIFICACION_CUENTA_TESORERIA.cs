/*
 * Describes the CLASIFICACION_CUENTA_TESORERIA table as schema metadata. The constructor names the
 * table through the ModelTable base and then adds its column, index and foreign key definitions,
 * in that order.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   public class CLASIFICACION_CUENTA_TESORERIA : ModelTable
   {
      public CLASIFICACION_CUENTA_TESORERIA() : base("CLASIFICACION_CUENTA_TESORERIA")
      {
         this.CopiarEmpresaBorrar = false;

         #region Columns
         this.Columns.Add(new ModelColumn("CLASIFICACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true} );
         this.Columns.Add(new ModelColumn("ID_CLASIFICACION_CUENTA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         #endregion

         #region Indexes
         // This index is unique on ID_SBA01, so a SBA01 row can carry at most one classification
         // row, which makes the relationship one-to-one. A duplicate ID_SBA01 would be refused.
         this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_SBA01" }});
         this.Indexes.Add(new ModelIndex("PK_CLASIFICACION_CUENTA_TESORERIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CLASIFICACION_CUENTA_TESORERIA" }});
         #endregion

         #region ForeignKeys
         // ID_SBA01 is declared non-nullable, so every classification row references a SBA01 row.
         this.ForeignKeys.Add(new ModelForeignKey("FK_CLASIFICACION_CUENTA_TESORERIA_SBA01"){ ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01" , ReferencedColumnName = "ID_SBA01"},} });
         #endregion
      }
   }
}

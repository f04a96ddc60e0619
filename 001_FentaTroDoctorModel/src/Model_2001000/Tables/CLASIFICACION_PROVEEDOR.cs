/*
 * Describes the CLASIFICACION_PROVEEDOR table as schema metadata. The constructor names the table
 * through the ModelTable base and then adds its column, index and foreign key definitions.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   public class CLASIFICACION_PROVEEDOR : ModelTable
   {
      public CLASIFICACION_PROVEEDOR() : base("CLASIFICACION_PROVEEDOR")
      {
         this.CopiarEmpresaBorrar = false;

         #region Columns
         this.Columns.Add(new ModelColumn("CLASIFICACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true} );
         this.Columns.Add(new ModelColumn("ID_CLASIFICACION_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         this.Columns.Add(new ModelColumn("ID_CPA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         #endregion

         #region Indexes
         // This index is unique on ID_CPA01, so each CPA01 row has at most one classification row
         // and the link is one-to-one. A second row for the same ID_CPA01 would violate this
         // index.
         this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_CPA01" }});
         this.Indexes.Add(new ModelIndex("PK_CLASIFICACION_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CLASIFICACION_PROVEEDOR" }});
         #endregion

         #region ForeignKeys
         // ID_CPA01 is declared non-nullable, so every row is bound to a CPA01 row.
         this.ForeignKeys.Add(new ModelForeignKey("FK_CLASIFICACION_PROVEEDOR_CPA01"){ ReferencedTableName = "CPA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA01" , ReferencedColumnName = "ID_CPA01"},} });
         #endregion
      }
   }
}

/*
 * Describes the CLASIFICACION_ARTICULO table as schema metadata. The constructor passes the table
 * name to the ModelTable base and then fills its Columns, Indexes and ForeignKeys lists with the
 * table's column, key and relationship definitions.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   public class CLASIFICACION_ARTICULO : ModelTable
   {
      public CLASIFICACION_ARTICULO() : base("CLASIFICACION_ARTICULO")
      {
         this.CopiarEmpresaBorrar = false;

         #region Columns
         this.Columns.Add(new ModelColumn("CLASIFICACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true} );
         this.Columns.Add(new ModelColumn("ID_CLASIFICACION_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         this.Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         #endregion

         #region Indexes
         // This index is unique on ID_STA11 alone, so each STA11 row can have at most one
         // classification row, which makes the link to STA11 one-to-one. A second row with the
         // same ID_STA11 would violate it.
         this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_STA11" }});
         this.Indexes.Add(new ModelIndex("PK_CLASIFICACION_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CLASIFICACION_ARTICULO" }});
         #endregion

         #region ForeignKeys
         // ID_STA11 is declared non-nullable, so every row is tied to a STA11 row through this
         // key.
         this.ForeignKeys.Add(new ModelForeignKey("FK_CLASIFICACION_ARTICULO_STA11"){ ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA11" , ReferencedColumnName = "ID_STA11"},} });
         #endregion
      }
   }
}

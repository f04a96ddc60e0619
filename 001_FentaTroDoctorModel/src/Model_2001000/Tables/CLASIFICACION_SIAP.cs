/*
 * Describes the CLASIFICACION_SIAP table as schema metadata. It has three nullable descriptive
 * columns, a non-nullable surrogate key and two non-unique lookup indexes, and it declares no
 * foreign keys.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   public class CLASIFICACION_SIAP : ModelTable
   {
      public CLASIFICACION_SIAP() : base("CLASIFICACION_SIAP")
      {
         this.CopiarEmpresaBorrar = false;

         #region Columns
         this.Columns.Add(new ModelColumn("COD_CLASIFICACION_SIAP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true} );
         this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
         this.Columns.Add(new ModelColumn("DESC_CLASIFICACION_SIAP") { SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
         this.Columns.Add(new ModelColumn("ID_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         #endregion

         #region Indexes
         // This index is non-unique, so several rows may share a COD_CLASIFICACION_SIAP value. The
         // code is therefore not a key on its own.
         this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CLASIFICACION_SIAP" }});
         // This index is also non-unique, so the same code and module pair may occur more than
         // once. Because both columns are nullable, rows with a null code or a null module are
         // allowed too.
         this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CLASIFICACION_SIAP", "COD_MODULO" }});
         this.Indexes.Add(new ModelIndex("PK_CLASIFICACION_SIAP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CLASIFICACION_SIAP" }});
         #endregion
      }
   }
}

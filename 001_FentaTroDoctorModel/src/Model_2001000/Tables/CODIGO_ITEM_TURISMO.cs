/*
 * Describes the CODIGO_ITEM_TURISMO table as schema metadata. It has a required code, an optional
 * description and a surrogate key, and it declares no foreign keys.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   public class CODIGO_ITEM_TURISMO : ModelTable
   {
      public CODIGO_ITEM_TURISMO() : base("CODIGO_ITEM_TURISMO")
      {
         this.CopiarEmpresaBorrar = false;

         #region Columns
         this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 175, MaxLength = 4, IsNullable = false} );
         this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true} );
         this.Columns.Add(new ModelColumn("ID_CODIGO_ITEM_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         #endregion

         #region Indexes
         // This index is unique over CODIGO, so each code names exactly one row, even though rows
         // are keyed by ID_CODIGO_ITEM_TURISMO. Inserting an existing code again would be refused.
         this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "CODIGO" }});
         this.Indexes.Add(new ModelIndex("PK_CODIGO_ITEM_TURISMO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CODIGO_ITEM_TURISMO" }});
         #endregion
      }
   }
}

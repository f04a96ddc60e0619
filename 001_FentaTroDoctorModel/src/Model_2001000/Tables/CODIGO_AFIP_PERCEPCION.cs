/*
 * Describes the CODIGO_AFIP_PERCEPCION table as schema metadata. It has a code, a description and
 * a surrogate key, and it declares no foreign keys.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   public class CODIGO_AFIP_PERCEPCION : ModelTable
   {
      public CODIGO_AFIP_PERCEPCION() : base("CODIGO_AFIP_PERCEPCION")
      {
         this.CopiarEmpresaBorrar = false;

         #region Columns
         this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
         this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
         this.Columns.Add(new ModelColumn("ID_CODIGO_AFIP_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         #endregion

         #region Indexes
         // CODIGO is nullable yet unique. How many rows may leave it null therefore depends on how
         // the database treats nulls in a unique index.
         this.Indexes.Add(new ModelIndex("CODIGO_AFIP_PERCEPCION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "CODIGO" }});
         this.Indexes.Add(new ModelIndex("PK_CODIGO_AFIP_PERCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CODIGO_AFIP_PERCEPCION" }});
         #endregion
      }
   }
}

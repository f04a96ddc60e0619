/*
 * Describes the CODIGO_RELACION table as schema metadata. It has a required code, a description,
 * OBSERVACIONES, FILLER, CAMPOS_ADICIONALES and a ROW_VERSION column. The constructor adds seven
 * columns and three indexes, and no foreign keys.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   public class CODIGO_RELACION : ModelTable
   {
      public CODIGO_RELACION() : base("CODIGO_RELACION")
      {
         this.CopiarEmpresaBorrar = false;

         #region Columns
         this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true} );
         this.Columns.Add(new ModelColumn("COD_RELACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
         this.Columns.Add(new ModelColumn("DESC_CODIGO_RELACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
         this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
         this.Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true} );
         this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false} );
         #endregion

         #region Indexes
         // COD_RELACION is required and unique, so it acts as a second key alongside
         // ID_CODIGO_RELACION.
         this.Indexes.Add(new ModelIndex("CODIGO_RELACION_COD_RELACION") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_RELACION" }});
         // DESC_CODIGO_RELACION is nullable and indexed without uniqueness, so two codes may share
         // the same description.
         this.Indexes.Add(new ModelIndex("CODIGO_RELACION_DESC_CODIGOS") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESC_CODIGO_RELACION" }});
         // The primary key covers ID_CODIGO_RELACION alone; COD_RELACION is not part of it.
         this.Indexes.Add(new ModelIndex("PK_CODIGO_RELACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CODIGO_RELACION" }});
         #endregion
      }
   }
}

/*
 * Describes the CLASIFICACION_PAIS_AFIP lookup table as schema metadata. It has three non-nullable
 * columns, a surrogate primary key and a unique code, and it declares no foreign keys.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   public class CLASIFICACION_PAIS_AFIP : ModelTable
   {
      public CLASIFICACION_PAIS_AFIP() : base("CLASIFICACION_PAIS_AFIP")
      {
         this.CopiarEmpresaBorrar = false;

         #region Columns
         this.Columns.Add(new ModelColumn("COD_CLASIFICACION_PAIS_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false} );
         this.Columns.Add(new ModelColumn("DESC_CLASIFICACION_PAIS_AFIP") { SystemTypeId = 167, MaxLength = 100, IsNullable = false} );
         this.Columns.Add(new ModelColumn("ID_CLASIFICACION_PAIS_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         #endregion

         #region Indexes
         this.Indexes.Add(new ModelIndex("PK_CLASIFICACION_PAIS_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CLASIFICACION_PAIS_AFIP" }});
         // Apart from the primary key, the code column is also unique. Two rows can never share a
         // COD_CLASIFICACION_PAIS_AFIP value, even when their ID_CLASIFICACION_PAIS_AFIP values
         // differ.
         this.Indexes.Add(new ModelIndex("UK_CLASIFICACION_PAIS_AFIP") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CLASIFICACION_PAIS_AFIP" }});
         #endregion
      }
   }
}

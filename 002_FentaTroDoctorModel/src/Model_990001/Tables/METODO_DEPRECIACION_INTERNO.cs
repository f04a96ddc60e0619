/*
 * Describes a single-column table whose only column, METODO_DEPRECIACION_INTERNO, is non-nullable
 * and is also its primary key; METODO_DEPRECIACION refers to it through a column of the same name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables {

   ///<summary>
   /// TABLE: METODO_DEPRECIACION_INTERNO
   ///</summary>
   public class METODO_DEPRECIACION_INTERNO: ModelTable {

      ///<summary>
      /// Constructor
      ///</summary>
      public METODO_DEPRECIACION_INTERNO(): base("METODO_DEPRECIACION_INTERNO") {
         Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") {SystemTypeId = 167, MaxLength = 50, IsNullable = false} );

         Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"METODO_DEPRECIACION_INTERNO"}});
      }
   }
}

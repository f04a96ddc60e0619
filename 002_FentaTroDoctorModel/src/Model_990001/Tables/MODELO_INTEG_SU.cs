/*
 * Describes the MODELO_INTEG_SU table with four columns, a unique index on COD_MODELO_INTEG_SU and
 * a primary key on ID_MODELO_INTEG_SU; it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables {

   ///<summary>
   /// TABLE: MODELO_INTEG_SU
   ///</summary>
   public class MODELO_INTEG_SU: ModelTable {

      ///<summary>
      /// Constructor
      ///</summary>
      public MODELO_INTEG_SU(): base("MODELO_INTEG_SU") {
         Columns.Add(new ModelColumn("COD_MODELO_INTEG_SU") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
         Columns.Add(new ModelColumn("DESC_MODELO_INTEG_SU") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
         Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );

         // The index name MODELO_INTEG_SUELDOS_UK is stored as written and does not follow the
         // table name; only its column list ties it to COD_MODELO_INTEG_SU.
         Indexes.Add(new ModelIndex("MODELO_INTEG_SUELDOS_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODELO_INTEG_SU"}});
         Indexes.Add(new ModelIndex("PK_MODELO_INTEG_SU") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MODELO_INTEG_SU"}});
      }
   }
}

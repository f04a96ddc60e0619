/*
 * Describes the MODELO_RELOJ table with seven columns, a unique index on COD_MODELO_RELOJ and a
 * primary key on ID_MODELO_RELOJ; it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables {

   ///<summary>
   /// TABLE: MODELO_RELOJ
   ///</summary>
   public class MODELO_RELOJ: ModelTable {

      ///<summary>
      /// Constructor
      ///</summary>
      public MODELO_RELOJ(): base("MODELO_RELOJ") {
         // ARCHIVO_FICHADAS, at MaxLength 255, is the longest text column here after
         // OBSERVACIONES.
         Columns.Add(new ModelColumn("ARCHIVO_FICHADAS") {SystemTypeId = 167, MaxLength = 255, IsNullable = true} );
         Columns.Add(new ModelColumn("COD_MODELO_RELOJ") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
         Columns.Add(new ModelColumn("DESC_MODELO_RELOJ") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
         // DISCRIMINA_E_S and TIPO_REGISTRO_FICHADA are required alongside the code and id. Every
         // row must set a one-character value of type id 175 and a text of up to 20 characters.
         Columns.Add(new ModelColumn("DISCRIMINA_E_S") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
         Columns.Add(new ModelColumn("ID_MODELO_RELOJ") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
         Columns.Add(new ModelColumn("TIPO_REGISTRO_FICHADA") {SystemTypeId = 167, MaxLength = 20, IsNullable = false} );

         Indexes.Add(new ModelIndex("MODELO_RELOJ_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODELO_RELOJ"}});
         Indexes.Add(new ModelIndex("PK_MODELO_RELOJ") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MODELO_RELOJ"}});
      }
   }
}

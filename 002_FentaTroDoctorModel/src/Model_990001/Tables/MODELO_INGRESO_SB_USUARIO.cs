/*
 * Describes MODELO_INGRESO_SB_USUARIO, which pairs a MODELO_INGRESO_SB header with a USUARIO
 * value. The constructor adds four columns, three indexes and one foreign key to the header table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables {

   ///<summary>
   /// TABLE: MODELO_INGRESO_SB_USUARIO
   ///</summary>
   public class MODELO_INGRESO_SB_USUARIO: ModelTable {

      ///<summary>
      /// Constructor
      ///</summary>
      public MODELO_INGRESO_SB_USUARIO(): base("MODELO_INGRESO_SB_USUARIO") {
         Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
         Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_USUARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         // USUARIO holds up to 120 characters, the longest text column in this table, ahead of
         // FILLER's 100.
         Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 120, IsNullable = true} );

         // IX_0 is non-unique, so the same header and USUARIO pair can appear on several rows.
         // IX_1 indexes USUARIO alone for lookups that do not start from a header.
         Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MODELO_INGRESO_SB", "USUARIO"}});
         Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"USUARIO"}});
         Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_USUARIO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MODELO_INGRESO_SB_USUARIO"}});

         // ID_MODELO_INGRESO_SB is nullable, so a row can hold a USUARIO with no header.
         ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_USUARIO_MODELO_INGRESO_SB") { 
            ReferencedTableName = "MODELO_INGRESO_SB",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName="ID_MODELO_INGRESO_SB"}
             }
         });
      }
   }
}

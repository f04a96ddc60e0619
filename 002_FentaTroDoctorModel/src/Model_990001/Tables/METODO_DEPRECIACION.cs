/*
 * Describes the METODO_DEPRECIACION table by filling the inherited Columns, Indexes and
 * ForeignKeys lists in its constructor: seven columns, three indexes and one foreign key to
 * METODO_DEPRECIACION_INTERNO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables {

   ///<summary>
   /// TABLE: METODO_DEPRECIACION
   ///</summary>
   public class METODO_DEPRECIACION: ModelTable {

      ///<summary>
      /// Constructor
      ///</summary>
      public METODO_DEPRECIACION(): base("METODO_DEPRECIACION") {
         // AFECTA_DEPRECIACION_VTA_REEMPLAZO and HABILITADO share type id 175 with MaxLength 1 and
         // are both non-nullable, so each row must supply a one-character value for both.
         Columns.Add(new ModelColumn("AFECTA_DEPRECIACION_VTA_REEMPLAZO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
         Columns.Add(new ModelColumn("COD_METODO_DEPRECIACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
         Columns.Add(new ModelColumn("DESC_METODO_DEPRECIACION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
         Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false} );
         Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         // Declared with type id 167 and MaxLength 50, the same as the single column of
         // METODO_DEPRECIACION_INTERNO that it references. It is nullable here, while the
         // referenced column is required there.
         Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true} );
         Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );

         Indexes.Add(new ModelIndex("METODO_DEPRECIACION_INTERNO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"METODO_DEPRECIACION_INTERNO"}});
         // COD_METODO_DEPRECIACION is kept unique by this index, while ID_METODO_DEPRECIACION is
         // the primary key below, so either value identifies one row.
         Indexes.Add(new ModelIndex("METODO_DEPRECIACION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_METODO_DEPRECIACION"}});
         Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_METODO_DEPRECIACION"}});

         ForeignKeys.Add(new ModelForeignKey("FK_METODO_D_METODO_DE_METODO_D") { 
            ReferencedTableName = "METODO_DEPRECIACION_INTERNO",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "METODO_DEPRECIACION_INTERNO", ReferencedColumnName="METODO_DEPRECIACION_INTERNO"}
             }
         });
      }
   }
}

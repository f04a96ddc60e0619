/*
 * Describes the MODELO_ASIENTO_SU table. Its constructor adds five columns, three indexes and one
 * foreign key, from ID_TIPO_ASIENTO to the TIPO_ASIENTO table, to the lists inherited from
 * ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables {

   ///<summary>
   /// TABLE: MODELO_ASIENTO_SU
   ///</summary>
   public class MODELO_ASIENTO_SU: ModelTable {

      ///<summary>
      /// Constructor
      ///</summary>
      public MODELO_ASIENTO_SU(): base("MODELO_ASIENTO_SU") {
         Columns.Add(new ModelColumn("COD_MODELO_ASIENTO_SU") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
         Columns.Add(new ModelColumn("DESC_MODELO_ASIENTO_SU") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
         Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         // Unlike the other referencing columns in these table classes, ID_TIPO_ASIENTO is
         // declared non-nullable, so every row must name a TIPO_ASIENTO entry.
         // TIPO_ASIENTO_MODELO_ASIENTO_SU_FK indexes it.
         Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );

         // COD_MODELO_ASIENTO_SU is kept unique by this index while ID_MODELO_ASIENTO_SU is the
         // primary key, so a row can be found by either value.
         Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODELO_ASIENTO_SU"}});
         Indexes.Add(new ModelIndex("PK_MODELO_ASIENTO_SU") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MODELO_ASIENTO_SU"}});
         Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_ASIENTO_SU_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_ASIENTO"}});

         ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIENTO_SU_TIPO_ASIENTO_MODELO_TIPO_ASIENTO") { 
            ReferencedTableName = "TIPO_ASIENTO",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName="ID_TIPO_ASIENTO"}
             }
         });
      }
   }
}

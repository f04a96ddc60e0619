/*
 * Describes the MEDIDA table as metadata. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys lists in that order: eleven columns,
 * six indexes and one foreign key. Nothing here reads or queries data, and each new instance
 * rebuilds the same description. The foreign key depends on the TIPO_UNIDAD column declared among
 * the columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables {

   ///<summary>
   /// TABLE: MEDIDA
   ///</summary>
   public class MEDIDA: ModelTable {

      ///<summary>
      /// Constructor
      ///</summary>
      public MEDIDA(): base("MEDIDA") {
         Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         // COD_MEDIDA, ID_MEDIDA and SIGLA_MEDIDA are the only columns declared with IsNullable
         // false; every other column in this table allows null.
         Columns.Add(new ModelColumn("COD_MEDIDA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
         Columns.Add(new ModelColumn("COD_MEDIDA_AFIP") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         Columns.Add(new ModelColumn("COD_MEDIDA_TRANSPORTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("DESC_MEDIDA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
         Columns.Add(new ModelColumn("EQUIVALENCIA_AFIP") {SystemTypeId = 106, MaxLength = 9, IsNullable = true} );
         Columns.Add(new ModelColumn("EQUIVALENCIA_TRANSPORTE") {SystemTypeId = 106, MaxLength = 9, IsNullable = true} );
         Columns.Add(new ModelColumn("ID_MEDIDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
         Columns.Add(new ModelColumn("SIGLA_MEDIDA") {SystemTypeId = 167, MaxLength = 3, IsNullable = false} );
         Columns.Add(new ModelColumn("TIPO_UNIDAD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );

         // IX_0 and MEDIDA_UK both declare COD_MEDIDA unique, and IX_2 and PK_MEDIDA both cover
         // ID_MEDIDA, so removing one entry of either pair still leaves that column's uniqueness
         // described by the other.
         Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MEDIDA"}});
         Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_MEDIDA"}});
         Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MEDIDA"}});
         Indexes.Add(new ModelIndex("MEDIDA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MEDIDA"}});
         // Only the primary key uses IndexType 1; the other five indexes use 2.
         Indexes.Add(new ModelIndex("PK_MEDIDA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MEDIDA"}});
         Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TIPO_UNIDAD"}});

         // TIPO_UNIDAD is declared nullable, so the column this key maps may be empty. The
         // TIPO_UNIDAD_MEDIDA_FK index above covers the same column, and when a value is set it
         // refers to TIPO_UNIDAD in table TIPO_UNIDAD.
         ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI") { 
            ReferencedTableName = "TIPO_UNIDAD",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "TIPO_UNIDAD", ReferencedColumnName="TIPO_UNIDAD"}
             }
         });
      }
   }
}

/*
 * Describes MODELO_INGRESO_SB_COTIZ_EXTR, a child of MODELO_INGRESO_SB. Each row links optional
 * ID_MODELO_INGRESO_SB, ID_MONEDA and ID_TIPO_COTIZACION values. The constructor adds five
 * columns, two indexes and three foreign keys to the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables {

   ///<summary>
   /// TABLE: MODELO_INGRESO_SB_COTIZ_EXTR
   ///</summary>
   public class MODELO_INGRESO_SB_COTIZ_EXTR: ModelTable {

      ///<summary>
      /// Constructor
      ///</summary>
      public MODELO_INGRESO_SB_COTIZ_EXTR(): base("MODELO_INGRESO_SB_COTIZ_EXTR") {
         Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
         // All three referencing columns are nullable, so a row can exist without a header, a
         // MONEDA or a TIPO_COTIZACION entry.
         Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );

         // The composite index is non-unique and leads with ID_MODELO_INGRESO_SB. It serves
         // lookups by header alone as well as by header, MONEDA and TIPO_COTIZACION together, and
         // the same three ids may appear on more than one row.
         Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MODELO_INGRESO_SB", "ID_MONEDA", "ID_TIPO_COTIZACION"}});
         // The index name is stored exactly as written and does not repeat the full table name.
         Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MODELO_INGRESO_SB_COTIZ_EXTR"}});

         ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB") { 
            ReferencedTableName = "MODELO_INGRESO_SB",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName="ID_MODELO_INGRESO_SB"}
             }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR") { 
            ReferencedTableName = "MONEDA",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName="ID_MONEDA"}
             }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR") { 
            ReferencedTableName = "TIPO_COTIZACION",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName="ID_TIPO_COTIZACION"}
             }
         });
      }
   }
}

/*
 * Describes MODELO_INGRESO_SB_CUENTAS, the line table under MODELO_INGRESO_SB. Its constructor
 * adds thirteen columns, two indexes and six foreign keys to the lists inherited from ModelTable.
 * Lines are tied to a header by ID_MODELO_INGRESO_SB and indexed together with RENGLON through
 * IX_0. Every column except the primary key ID_MODELO_INGRESO_SB_CUENTAS is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables {

   ///<summary>
   /// TABLE: MODELO_INGRESO_SB_CUENTAS
   ///</summary>
   public class MODELO_INGRESO_SB_CUENTAS: ModelTable {

      ///<summary>
      /// Constructor
      ///</summary>
      public MODELO_INGRESO_SB_CUENTAS(): base("MODELO_INGRESO_SB_CUENTAS") {
         // COD_CPA01 and COD_GVA14 repeat the header table's code columns with the same MaxLength
         // 10, and, as in the header table, no foreign key names them.
         Columns.Add(new ModelColumn("COD_CPA01") {SystemTypeId = 167, MaxLength = 10, IsNullable = true} );
         Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId = 167, MaxLength = 10, IsNullable = true} );
         // D_H is a single character of type id 167, and this description puts no limit on which
         // character it may hold.
         Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
         Columns.Add(new ModelColumn("ID_CODIGO_RELACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         Columns.Add(new ModelColumn("ID_GVA81") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_CUENTAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         // ID_SBA01 and ID_SBA11 each have their own foreign key, to SBA01 and SBA11, while the
         // header table references SBA02 instead.
         Columns.Add(new ModelColumn("ID_SBA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         Columns.Add(new ModelColumn("ID_SBA11") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
         // RENGLON uses type id 56 like the ID_ columns and is nullable, so a line may have no
         // position number.
         Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );

         // IX_0 is non-unique, so two lines of the same header may carry the same RENGLON; for
         // example, header 5 may have two rows at RENGLON 1. The index also serves lookups by
         // ID_MODELO_INGRESO_SB alone.
         Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MODELO_INGRESO_SB", "RENGLON"}});
         Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_CUENTAS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MODELO_INGRESO_SB_CUENTAS"}});

         // Of the six foreign-key columns, only ID_MODELO_INGRESO_SB is covered by an index, as
         // the leading column of IX_0.
         ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_INGRESO_SB_CUENTAS") { 
            ReferencedTableName = "LEGAJO",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName="ID_LEGAJO"}
             }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_CODIGO_RELACION") { 
            ReferencedTableName = "CODIGO_RELACION",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName="ID_CODIGO_RELACION"}
             }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_GVA81") { 
            ReferencedTableName = "GVA81",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName="ID_GVA81"}
             }
         });
         // This key ties each line to its header; because ID_MODELO_INGRESO_SB is nullable, a line
         // may exist without one.
         ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_MODELO_INGRESO_SB") { 
            ReferencedTableName = "MODELO_INGRESO_SB",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName="ID_MODELO_INGRESO_SB"}
             }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA01") { 
            ReferencedTableName = "SBA01",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName="ID_SBA01"}
             }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA11") { 
            ReferencedTableName = "SBA11",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName="ID_SBA11"}
             }
         });
      }
   }
}

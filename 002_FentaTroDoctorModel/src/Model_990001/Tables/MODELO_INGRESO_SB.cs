/*
 * Describes the MODELO_INGRESO_SB table, the header that MODELO_INGRESO_SB_COTIZ_EXTR,
 * MODELO_INGRESO_SB_CUENTAS and MODELO_INGRESO_SB_USUARIO refer to through ID_MODELO_INGRESO_SB.
 * Its constructor adds fifty-two columns, five indexes and four foreign keys to the lists
 * inherited from ModelTable, and nothing else runs. Most columns are one-character settings. Only
 * COD_MODELO_INGRESO_SB and ID_MODELO_INGRESO_SB are declared non-nullable, so a row can exist
 * with every other setting empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables {

   ///<summary>
   /// TABLE: MODELO_INGRESO_SB
   ///</summary>
   public class MODELO_INGRESO_SB: ModelTable {

      ///<summary>
      /// Constructor
      ///</summary>
      public MODELO_INGRESO_SB(): base("MODELO_INGRESO_SB") {
         // The three *_ASIENTO_INGRESO_COMP columns, GENERA_ASIENTO and the other one-character
         // settings use type id 167 with MaxLength 1. This description puts no limit on which
         // characters they may hold.
         Columns.Add(new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         // CLASE_COMP is the only column here with type id 52 and MaxLength 2, and IX_2 indexes it
         // on its own.
         Columns.Add(new ModelColumn("CLASE_COMP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
         // The per-class flags do not cover every class and suffix. CLASE1 has ACREDITA_OTRAS,
         // IMPORTE_PRINCIPAL and REPITE_PRINCIPAL; CLASE3 has only ACREDITA_OTRAS and
         // DEBITA_OTRAS; CLASE5 has DEBITA_OTRAS and REPITE_PRINCIPAL. A column name built from a
         // class number and a suffix exists only for the pairs declared here.
         Columns.Add(new ModelColumn("CLASE1_ACREDITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("CLASE1_IMPORTE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("CLASE1_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("CLASE2_DEBITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("CLASE2_IMPORTE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("CLASE2_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("CLASE3_ACREDITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("CLASE3_DEBITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("CLASE4_IMPORTE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("CLASE4_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("CLASE5_DEBITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("CLASE5_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("CLASE6_ACREDITA_OTRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("CLASE6_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("CLASE7_IMPORTE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("CLASE7_REPITE_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         // COD_CPA01 and COD_GVA14 are plain nullable codes of MaxLength 10; no foreign key in
         // this constructor names them, unlike the ID_ columns covered below.
         Columns.Add(new ModelColumn("COD_CPA01") {SystemTypeId = 167, MaxLength = 10, IsNullable = true} );
         Columns.Add(new ModelColumn("COD_GVA14") {SystemTypeId = 167, MaxLength = 10, IsNullable = true} );
         // COD_MODELO_INGRESO_SB is required and made unique by IX_0, while ID_MODELO_INGRESO_SB
         // is the primary key, so either value identifies one header row.
         Columns.Add(new ModelColumn("COD_MODELO_INGRESO_SB") {SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
         Columns.Add(new ModelColumn("COD_OPERACION") {SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
         Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
         Columns.Add(new ModelColumn("DESC_MODELO_INGRESO_SB") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
         // The EDI_, EDIT_ and EDITA_ columns are all nullable one-character entries with type id
         // 167.
         Columns.Add(new ModelColumn("EDI_COD_CLASIF") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("EDI_COD_CLASIF_RENGLON") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("EDI_COD_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("EDI_COD_OPERACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("EDI_COD_RELACION_RENGLON") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("EDI_COD_RELACIONADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("EDI_CONCEPTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("EDI_COTIZ_EXTRANJERAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("EDI_CUENTA_PRINCIPAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("EDI_FECHA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("EDI_LEYENDA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("EDI_TIPO_RELACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("EDIT_COTIZ_OTRAS_MONEDAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         // FILLER, at MaxLength 100, appears with the same declaration in the COTIZ_EXTR, CUENTAS
         // and USUARIO child tables.
         Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
         Columns.Add(new ModelColumn("GENERA_ASIENTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("ID_CODIGO_RELACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         Columns.Add(new ModelColumn("ID_GVA81") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         // ID_GVA81_RENGLON has its own foreign key to GVA81, separate from the one on ID_GVA81,
         // so the two columns may name different GVA81 rows.
         Columns.Add(new ModelColumn("ID_GVA81_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         // ID_LEGAJO is nullable and, unlike in MODELO_INGRESO_SB_CUENTAS, no foreign key in this
         // constructor names it.
         Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         Columns.Add(new ModelColumn("ID_SBA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
         Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
         Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true} );
         Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
         Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );

         // Only IX_0 and the primary key are unique; IX_1, IX_2 and IX_3 allow repeated
         // descriptions, classes and ID_SBA02 values.
         Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_MODELO_INGRESO_SB"}});
         Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_MODELO_INGRESO_SB"}});
         Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CLASE_COMP"}});
         // IX_3 covers ID_SBA02, the column of FK_MODELO_INGRESO_SB_SBA02. It is the only one of
         // the four foreign-key columns with an index of its own here.
         Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA02"}});
         Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_MODELO_INGRESO_SB"}});

         // ID_CODIGO_RELACION is nullable, so a header may have no relation code; when one is set,
         // it refers to ID_CODIGO_RELACION in CODIGO_RELACION.
         ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CODIGO_RELACION") { 
            ReferencedTableName = "CODIGO_RELACION",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName="ID_CODIGO_RELACION"}
             }
         });
         ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81") { 
            ReferencedTableName = "GVA81",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName="ID_GVA81"}
             }
         });
         // Here the key's column name and the referenced column name differ: ID_GVA81_RENGLON maps
         // to ID_GVA81 in GVA81. For example, a value of 7 in ID_GVA81_RENGLON points at the GVA81
         // row whose ID_GVA81 is 7.
         ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81_RENGLON") { 
            ReferencedTableName = "GVA81",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "ID_GVA81_RENGLON", ReferencedColumnName="ID_GVA81"}
             }
         });
         // Last of the four keys. Each maps a single column, and all four referencing columns are
         // nullable.
         ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA02") { 
            ReferencedTableName = "SBA02",
            Columns = new List<ModelForeignKeyColumn>() {
              new ModelForeignKeyColumn()
                 { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName="ID_SBA02"}
             }
         });
      }
   }
}

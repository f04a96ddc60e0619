/*
 * Declares the schema of the MODELO_INGRESO_SB table as a ModelTable: 52 columns, 5 indexes and 4
 * foreign keys, all set in the constructor. The model is plain data, so every rule it carries
 * lives in the flags on each entry (IsNullable, MaxLength, IsUnique, IsPrimaryKey) and in the
 * column-to-column pairs of the foreign keys. Three other tables in this document (the
 * _COTIZ_EXTR, _CUENTAS and _USUARIO tables) point back at ID_MODELO_INGRESO_SB. Changing a name
 * or length here changes the schema that any code reading this model expects.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
   public class MODELO_INGRESO_SB : ModelTable
   {
      /// <summary>
      /// The table name goes to the base constructor, and then the body fills the inherited
      /// Columns, Indexes and ForeignKeys collections. Index and key entries refer to columns only
      /// by name string, so renaming a column means changing every string that repeats it.
      /// </summary>
      public MODELO_INGRESO_SB() : base("MODELO_INGRESO_SB")
      {
         // Columns are added in alphabetical order of name. Most of the flag-like columns have
         // type id 167 and MaxLength 1 and are nullable, so a row may leave them empty.
         Columns.Add( new ModelColumn("CANCELA_ASIENTO_INGRESO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         // CLASE_COMP is the only column here with type id 52, with MaxLength 2. It is indexed by
         // IX_2.
         Columns.Add( new ModelColumn("CLASE_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
         Columns.Add( new ModelColumn("CLASE1_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("CLASE1_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("CLASE1_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("CLASE2_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("CLASE2_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("CLASE2_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("CLASE3_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("CLASE3_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("CLASE4_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("CLASE4_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("CLASE5_DEBITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("CLASE5_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("CLASE6_ACREDITA_OTRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("CLASE6_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("CLASE7_IMPORTE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("CLASE7_REPITE_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         // COD_CPA01 and COD_GVA14 hold 10-character codes, and no foreign key is declared for
         // them. Any link they stand for is not enforced by this model.
         Columns.Add( new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
         Columns.Add( new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
         // COD_MODELO_INGRESO_SB is one of only two non-nullable columns. The unique index IX_0
         // makes it a second key beside the numeric ID.
         Columns.Add( new ModelColumn("COD_MODELO_INGRESO_SB") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
         Columns.Add( new ModelColumn("COD_OPERACION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
         Columns.Add( new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
         Columns.Add( new ModelColumn("DESC_MODELO_INGRESO_SB") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
         Columns.Add( new ModelColumn("EDI_COD_CLASIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("EDI_COD_CLASIF_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("EDI_COD_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("EDI_COD_OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("EDI_COD_RELACION_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("EDI_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("EDI_CONCEPTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("EDI_COTIZ_EXTRANJERAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("EDI_CUENTA_PRINCIPAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("EDI_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("EDI_LEYENDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("EDI_TIPO_RELACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("EDIT_COTIZ_OTRAS_MONEDAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("EDITA_CUENTA_CN_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         // FILLER is a nullable 100-character column that no index or key here uses.
         Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
         Columns.Add( new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         // The type id 56 columns all have MaxLength 4. ID_CODIGO_RELACION, ID_GVA81,
         // ID_GVA81_RENGLON and ID_SBA02 are foreign key columns. They are nullable, so a row may
         // reference nothing.
         Columns.Add( new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
         Columns.Add( new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
         Columns.Add( new ModelColumn("ID_GVA81_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
         // ID_LEGAJO has no foreign key in this table, while MODELO_INGRESO_SB_CUENTAS declares
         // one from its own ID_LEGAJO to LEGAJO.
         Columns.Add( new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
         // ID_MODELO_INGRESO_SB is non-nullable and is the sole column of PK_MODELO_INGRESO_SB.
         // The child tables' foreign keys name it as their ReferencedColumnName, so renaming it
         // means editing those entries too.
         Columns.Add( new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
         Columns.Add( new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
         Columns.Add( new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
         Columns.Add( new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         // OBSERVACIONES is the widest column, at MaxLength 1000.
         Columns.Add( new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
         Columns.Add( new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         Columns.Add( new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
         // IX_0 is unique, so no two rows may share COD_MODELO_INGRESO_SB. IX_1 to IX_3 are
         // non-unique and allow duplicates.
         Indexes.Add( new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO_INGRESO_SB" } } );
         Indexes.Add( new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_MODELO_INGRESO_SB" } } );
         Indexes.Add( new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLASE_COMP" } } );
         Indexes.Add( new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02" } } );
         // The primary key is the only index in this table with IndexType 1. The other four use 2.
         Indexes.Add( new ModelIndex("PK_MODELO_INGRESO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_INGRESO_SB" } } );
         // Each ModelForeignKeyColumn pairs a local column with the column it references in
         // ReferencedTableName. Every key in this table has a single pair.
         ForeignKeys.Add( new ModelForeignKey("FK_MODELO_INGRESO_SB_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>
         {
             new ModelForeignKeyColumn
             {
                ForeignKeyColumnName = "ID_CODIGO_RELACION",
                ReferencedColumnName = "ID_CODIGO_RELACION"
             }
         } } );
         ForeignKeys.Add( new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>
         {
             new ModelForeignKeyColumn
             {
                ForeignKeyColumnName = "ID_GVA81",
                ReferencedColumnName = "ID_GVA81"
             }
         } } );
         // This is a second key to GVA81. It maps ID_GVA81_RENGLON onto GVA81.ID_GVA81, so a row
         // can reference two different GVA81 rows, and each key needs its own name.
         ForeignKeys.Add( new ModelForeignKey("FK_MODELO_INGRESO_SB_GVA81_RENGLON") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>
         {
             new ModelForeignKeyColumn
             {
                ForeignKeyColumnName = "ID_GVA81_RENGLON",
                ReferencedColumnName = "ID_GVA81"
             }
         } } );
         // ID_SBA02 is both a foreign key here and indexed by IX_3.
         ForeignKeys.Add( new ModelForeignKey("FK_MODELO_INGRESO_SB_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>
         {
             new ModelForeignKeyColumn
             {
                ForeignKeyColumnName = "ID_SBA02",
                ReferencedColumnName = "ID_SBA02"
             }
         } } );
      }
   }
}

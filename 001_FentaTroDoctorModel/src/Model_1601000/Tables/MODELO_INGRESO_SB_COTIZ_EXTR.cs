/*
 * Declares the MODELO_INGRESO_SB_COTIZ_EXTR table: rows that attach a currency and a quotation
 * type to a MODELO_INGRESO_SB row. It has its own non-nullable ID as primary key. All three
 * reference columns are nullable, and each is tied by a foreign key to its parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
   public class MODELO_INGRESO_SB_COTIZ_EXTR : ModelTable
   {
      public MODELO_INGRESO_SB_COTIZ_EXTR() : base("MODELO_INGRESO_SB_COTIZ_EXTR")
      {
         Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
         // Nullable link to the parent MODELO_INGRESO_SB, enforced by the first foreign key below.
         Columns.Add( new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
         Columns.Add( new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
         Columns.Add( new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
         Columns.Add( new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
         // IX_0 covers the parent, the currency and the quotation type together, and is not
         // unique. The same combination may therefore appear in more than one row.
         Indexes.Add( new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_INGRESO_SB", "ID_MONEDA", "ID_TIPO_COTIZACION" } } );
         // The index name ends in _EXT, not the full table name. Code that looks this index up
         // must use this exact string.
         Indexes.Add( new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_INGRESO_SB_COTIZ_EXTR" } } );
         // The child-to-parent key name and ReferencedColumnName must stay in step with
         // ID_MODELO_INGRESO_SB as declared in MODELO_INGRESO_SB.
         ForeignKeys.Add( new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>
         {
             new ModelForeignKeyColumn
             {
                ForeignKeyColumnName = "ID_MODELO_INGRESO_SB",
                ReferencedColumnName = "ID_MODELO_INGRESO_SB"
             }
         } } );
         ForeignKeys.Add( new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>
         {
             new ModelForeignKeyColumn
             {
                ForeignKeyColumnName = "ID_MONEDA",
                ReferencedColumnName = "ID_MONEDA"
             }
         } } );
         ForeignKeys.Add( new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>
         {
             new ModelForeignKeyColumn
             {
                ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                ReferencedColumnName = "ID_TIPO_COTIZACION"
             }
         } } );
      }
   }
}

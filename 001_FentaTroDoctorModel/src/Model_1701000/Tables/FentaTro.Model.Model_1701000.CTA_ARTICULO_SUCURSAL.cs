/*
 * Declares CTA_ARTICULO_SUCURSAL, one row per article and branch. The constructor sets the table
 * name and adds the columns and indexes. Two foreign keys link ID_CTA_ARTICULO and ID_SUCURSAL to
 * CTA_ARTICULO and SUCURSAL. The unique IX_0 over that same pair keeps at most one row for each
 * article and branch combination.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_ARTICULO_SUCURSAL : ModelTable
{
   public CTA_ARTICULO_SUCURSAL ()
      : base( "CTA_ARTICULO_SUCURSAL")
   {
      Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
      // Nullable, even though it takes part in both the unique IX_0 and a foreign key.
      Columns.Add( new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
      Columns.Add( new ModelColumn("ID_CTA_ARTICULO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
      // None of the four ID_CTA_MEDIDA columns gets an index or foreign key here, so this model
      // ties none of them to another table.
      Columns.Add( new ModelColumn("ID_CTA_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
      Columns.Add( new ModelColumn("ID_CTA_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
      Columns.Add( new ModelColumn("ID_CTA_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
      Columns.Add( new ModelColumn("ID_CTA_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true} );
      Columns.Add( new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true} );

      // Article first, then branch. Article 10 at branch 3 can be stored once, while article 10 at
      // branch 4 is a separate, allowed row.
      Indexes.Add( new ModelIndex ( "IX_0")
      {
         IsUnique = true,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "ID_CTA_ARTICULO", "ID_SUCURSAL"}
      } );
      Indexes.Add( new ModelIndex ( "PK_CTA_ARTICULO_SUCURSAL")
      {
         IsUnique = true,
         IsPrimaryKey = true,
         IndexType = 1,
         Columns = new List<string> { "ID_CTA_ARTICULO_SUCURSAL"}
      } );

      // Each foreign key lists its column pairs explicitly; here both sides use the same column
      // name.
      ForeignKeys.Add( new ModelForeignKey ( "FK_CTA_ARTICULO_SUCURSAL_ID_CTA_ARTICULO")
      {
         ReferencedTableName = "CTA_ARTICULO",
         Columns = new List<ModelForeignKeyColumn>()
         {
            new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_CTA_ARTICULO", ReferencedColumnName="ID_CTA_ARTICULO" },
         }
      } );
      ForeignKeys.Add( new ModelForeignKey ( "FK_CTA_ARTICULO_SUCURSAL_ID_SUCURSAL")
      {
         ReferencedTableName = "SUCURSAL",
         Columns = new List<ModelForeignKeyColumn>()
         {
            new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_SUCURSAL", ReferencedColumnName="ID_SUCURSAL" },
         }
      } );

   }
}
}

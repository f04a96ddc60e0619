/*
 * Declares CTA_ARTICULO_TARJETA_REGALO_SUCURSAL with four required ID columns. It has a primary
 * key and a unique index tying branch, card and article together, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_ARTICULO_TARJETA_REGALO_SUCURSAL : ModelTable
{
   public CTA_ARTICULO_TARJETA_REGALO_SUCURSAL ()
      : base( "CTA_ARTICULO_TARJETA_REGALO_SUCURSAL")
   {
      Columns.Add( new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
      Columns.Add( new ModelColumn("ID_CTA_ARTICULO_TARJETA_REGALO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
      Columns.Add( new ModelColumn("ID_CTA_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
      Columns.Add( new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );

      // Every column is non-nullable, so each branch, card and article triple identifies at most
      // one row.
      Indexes.Add( new ModelIndex ( "IX_0")
      {
         IsUnique = true,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "ID_SUCURSAL", "ID_CTA_TARJETA", "ID_CTA_ARTICULO"}
      } );
      // The index name is given literally and is not the table name with a PK_ prefix, so anything
      // looking it up by name must use this exact string.
      Indexes.Add( new ModelIndex ( "PK_CTA_ARTICULO_TARJETA_REGALO")
      {
         IsUnique = true,
         IsPrimaryKey = true,
         IndexType = 1,
         Columns = new List<string> { "ID_CTA_ARTICULO_TARJETA_REGALO_SUCURSAL"}
      } );

   }
}
}

/*
 * Describes the CTA_ARTICULO_REL table as a ModelTable. The constructor passes the table name to
 * the base class and then fills the inherited Columns and Indexes collections, so a new instance
 * already carries the whole schema.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_ARTICULO_REL : ModelTable
{
   public CTA_ARTICULO_REL ()
      : base( "CTA_ARTICULO_REL")
   {
      Columns.Add( new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false} );
      Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
      Columns.Add( new ModelColumn("ID_CTA_ARTICULO_REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
      Columns.Add( new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
      Columns.Add( new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true} );

      // Non-unique, so many rows may share one IDRELATION value.
      Indexes.Add( new ModelIndex ( "IX_0")
      {
         IsUnique = false,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "IDRELATION"}
      } );
      // Unique on the non-nullable DESCRIP, so no two rows can carry the same description text.
      Indexes.Add( new ModelIndex ( "IX_1")
      {
         IsUnique = true,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "DESCRIP"}
      } );
      // Primary key on the ID column. In every table here, only primary keys use IndexType 1; all
      // secondary indexes use 2.
      Indexes.Add( new ModelIndex ( "PK_CTA_ARTICULO_REL")
      {
         IsUnique = true,
         IsPrimaryKey = true,
         IndexType = 1,
         Columns = new List<string> { "ID_CTA_ARTICULO_REL"}
      } );

   }
}
}

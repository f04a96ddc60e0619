/*
 * Declares the CTA_ARTICULO_RIF table schema. The constructor names the table through the base
 * class and adds five columns and five indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_ARTICULO_RIF : ModelTable
{
   public CTA_ARTICULO_RIF ()
      : base( "CTA_ARTICULO_RIF")
   {
      Columns.Add( new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true} );
      Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
      Columns.Add( new ModelColumn("ID_CTA_ARTICULO_RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
      Columns.Add( new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
      Columns.Add( new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true} );

      // Covers CODE plus IDRELATION, which are also the first two columns of the unique IX_3.
      Indexes.Add( new ModelIndex ( "IX_0")
      {
         IsUnique = false,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "CODE", "IDRELATION"}
      } );
      Indexes.Add( new ModelIndex ( "IX_1")
      {
         IsUnique = false,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "IDFOLDER"}
      } );
      // IDRELATION also gets a single-column index of its own, separate from the two composite
      // indexes that include it.
      Indexes.Add( new ModelIndex ( "IX_2")
      {
         IsUnique = false,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "IDRELATION"}
      } );
      // Uniqueness holds only for the full triple, so the same CODE and IDRELATION may repeat
      // under different IDFOLDER values. For example, CODE A with relation 7 may appear once in
      // folder X and once in folder Y, but not twice in X.
      Indexes.Add( new ModelIndex ( "IX_3")
      {
         IsUnique = true,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "CODE", "IDRELATION", "IDFOLDER"}
      } );
      Indexes.Add( new ModelIndex ( "PK_CTA_ARTICULO_RIF")
      {
         IsUnique = true,
         IsPrimaryKey = true,
         IndexType = 1,
         Columns = new List<string> { "ID_CTA_ARTICULO_RIF"}
      } );

   }
}
}

/*
 * Declares the CTA_BANCO table schema. It is the only table here that sets ExcludedTable, yet it
 * still lists its five columns and four indexes in full.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_BANCO : ModelTable
{
   public CTA_BANCO ()
      : base( "CTA_BANCO")
   {
      // Set on the instance before any column or index is added.
      ExcludedTable = true;
      Columns.Add( new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false} );
      Columns.Add( new ModelColumn("COD_CTA_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false} );
      Columns.Add( new ModelColumn("DESC_CTA_BANCO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
      Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true} );
      Columns.Add( new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );

      // COD_CTA_BANCO and COD_BANCO each have their own unique index, so neither value may repeat
      // across rows. Two rows with bank code 001 are rejected by IX_2 even when their account
      // codes differ.
      Indexes.Add( new ModelIndex ( "IX_0")
      {
         IsUnique = true,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "COD_CTA_BANCO"}
      } );
      // DESC_CTA_BANCO is nullable and indexed without uniqueness, so descriptions may repeat.
      Indexes.Add( new ModelIndex ( "IX_1")
      {
         IsUnique = false,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "DESC_CTA_BANCO"}
      } );
      Indexes.Add( new ModelIndex ( "IX_2")
      {
         IsUnique = true,
         IsPrimaryKey = false,
         IndexType = 2,
         Columns = new List<string> { "COD_BANCO"}
      } );
      Indexes.Add( new ModelIndex ( "PK_CTA_BANCO")
      {
         IsUnique = true,
         IsPrimaryKey = true,
         IndexType = 1,
         Columns = new List<string> { "ID_CTA_BANCO"}
      } );

   }
}
}

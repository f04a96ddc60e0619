/*
 * Describes the four-column CFA18 table. After naming it through ModelTable, the constructor adds
 * its columns and two unique indexes: the primary key on ID_CFA18, and IX_0 on COD_COMPAR with
 * N_COMPARA.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   using System.Collections.Generic;

   public partial class CFA18 : ModelTable
   {
      public CFA18() : base ("CFA18")
      {
        
         Columns.Add(new ModelColumn(@"COD_COMPAR") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
         Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn(@"ID_CFA18") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"N_COMPARA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

        // N_COMPARA is nullable here, unlike in CFA16 and CFA17, so a COD_COMPAR row may lack it.
        Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR","N_COMPARA" } });
        Indexes.Add(new ModelIndex(@"PK_CFA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA18" } });

      }
   }
}

/*
 * Describes the CFA16 table as model metadata. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists. Each index names its columns by
 * the same strings used for the columns above it, so renaming a column means renaming it in every
 * index too.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   using System.Collections.Generic;

   public partial class CFA16 : ModelTable
   {
      public CFA16() : base ("CFA16")
      {
        
         Columns.Add(new ModelColumn(@"COD_COMPAR") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
         Columns.Add(new ModelColumn(@"COD_CONCEP") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
         Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn(@"ID_CFA16") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"N_COMPARA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
         Columns.Add(new ModelColumn(@"N_COMPONEN") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
         Columns.Add(new ModelColumn(@"RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

        // Unique on COD_COMPAR, N_COMPARA and RENGLON. RENGLON is the one nullable member, so
        // whether rows with a null RENGLON count as duplicates is left to the database.
        Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR","N_COMPARA","RENGLON" } });
        Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR","N_COMPONEN","COD_CONCEP" } });
        Indexes.Add(new ModelIndex(@"PK_CFA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA16" } });

      }
   }
}

/*
 * Describes the CLASE_CUENTA table: the constructor names it through ModelTable and adds four
 * columns and two unique indexes, one on ID_CLASE_CUENTA and one on COD_CLASE_CUENTA.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
   using System.Collections.Generic;

   public partial class CLASE_CUENTA : ModelTable
   {
      public CLASE_CUENTA() : base ("CLASE_CUENTA")
      {
        
         Columns.Add(new ModelColumn(@"COD_CLASE_CUENTA") {SystemTypeId = 175, MaxLength = 2, IsNullable = false});
         Columns.Add(new ModelColumn(@"DESC_CLASE_CUENTA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
         Columns.Add(new ModelColumn(@"ID_CLASE_CUENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn(@"OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

        // COD_CLASE_CUENTA is required and unique, so a second row with the same code is rejected
        // even though its ID differs.
        Indexes.Add(new ModelIndex(@"CLASE_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASE_CUENTA" } });
        Indexes.Add(new ModelIndex(@"PK_CLASE_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLASE_CUENTA" } });

      }
   }
}

/*
 * Describes table TRA57 as four columns, a unique index on COD_AGRUP, a non-unique one on DESCRIPC
 * and the primary key on ID_TRA57.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
   public class TRA57 : ModelTable
   {
      public TRA57() : base("TRA57")
      {
         Columns.Add(new ModelColumn("COD_AGRUP"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
         Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_TRA57"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

         // COD_AGRUP is non-nullable and unique, so each value identifies one row. DESCRIPC,
         // indexed by IX_1, is nullable and may repeat.
         Indexes.Add(new ModelIndex("IX_0")
         {
            IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "COD_AGRUP" }
         });
         Indexes.Add(new ModelIndex("IX_1")
         {
            IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string> { "DESCRIPC" }
         });
         Indexes.Add(new ModelIndex("PK_TRA57")
         {
            IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string> { "ID_TRA57" }
         });
      }
   }
}

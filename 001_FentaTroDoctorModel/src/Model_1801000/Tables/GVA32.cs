/*
 * Declares the GVA32 table as five columns and two indexes. Its unique IX_0 over COD_TEXTO and
 * RENG_TEXTO allows many rows per COD_TEXTO, as long as each has its own RENG_TEXTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
   public class GVA32 : ModelTable
   {
      public GVA32()
         : base("GVA32")
      {
         Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 0xA7, MaxLength = 3, IsNullable = false });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_GVA32") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
         // TEXTO holds at most 50 characters per row, the same limit as TEXTO in GVA33.
         Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 0xA7, MaxLength = 50, IsNullable = true });
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_TEXTO", "RENG_TEXTO" } });
         Indexes.Add(new ModelIndex("PK_GVA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string> { "ID_GVA32" } });
      }
   }
}

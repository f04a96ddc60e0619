/*
 * Declares the GVA26 table as six columns and two indexes, registered through the ModelTable
 * constructor and its Columns and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
   public class GVA26 : ModelTable
   {
      public GVA26()
         : base("GVA26")
      {
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_GVA26") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
         // IMPORTE and TOTAL share type id 0x6A with MaxLength 13, the same pairing as COTA_INF
         // and the other 0x6A columns in GVA30.
         Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 0xA7, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 0xA7, MaxLength = 3, IsNullable = true });
         Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
         // IX_0 over T_COMP and N_COMP is not unique, so several rows may share the same pair.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "T_COMP", "N_COMP" } });
         Indexes.Add(new ModelIndex("PK_GVA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string> { "ID_GVA26" } });
      }
   }
}

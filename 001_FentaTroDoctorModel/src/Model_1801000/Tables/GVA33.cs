/*
 * Declares the GVA33 table as six columns, a three-column unique index and the primary key.
 * ID_GVA33, N_COTIZ and TALONARIO are the required columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
   public class GVA33 : ModelTable
   {
      public GVA33()
         : base("GVA33")
      {
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_GVA33") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 0xA7, MaxLength = 13, IsNullable = false });
         Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
         // TALONARIO here uses type id 0x34 with length 2, unlike the one-character 0xA7 TALONARIO
         // column of GVA30, so the same name has different definitions in the two tables.
         Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
         Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 0xA7, MaxLength = 50, IsNullable = true });
         // IX_0 is unique across TALONARIO, N_COTIZ and RENG_TEXTO taken together. The first two
         // columns are required, while RENG_TEXTO is nullable.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "TALONARIO", "N_COTIZ", "RENG_TEXTO" } });
         Indexes.Add(new ModelIndex("PK_GVA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string> { "ID_GVA33" } });
      }
   }
}

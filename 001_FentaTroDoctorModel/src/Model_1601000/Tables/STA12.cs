/*
 * Describes table STA12 as data: fourteen columns, including a required COD_ARTICU kept unique by
 * IX_0 and a required ID_STA12 that forms the primary key. No foreign key is declared, so any link
 * from COD_ARTICU to other tables is not part of this description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
   public class STA12 : ModelTable
   {
      public STA12() : base("STA12")
      {
         Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
         Columns.Add(new ModelColumn("COD_PROV_U") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
         // The three date columns all use id 61 with length 8, and all of them may be null.
         Columns.Add(new ModelColumn("FECHA_COSTO_ST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("FECHA_REPOS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("FECHA_ULC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_STA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("MON_CTE_UC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
         // Five price columns follow, all id 106 with length 13 and all nullable.
         Columns.Add(new ModelColumn("PRECIO_REP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("PRECIO_S_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("PRECIO_S_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("PRECIO_U_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("PRECIO_U_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

         // Because IX_0 makes COD_ARTICU unique, there can be at most one STA12 row for each code.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU" } });
         Indexes.Add(new ModelIndex("PK_STA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA12" } });
      }
   }
}

/*
 * Declares the GVA34 table as nine columns and four indexes. TIPO and ID_GVA34 are the required
 * columns, and TIPO leads two of the secondary indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
   public class GVA34 : ModelTable
   {
      public GVA34()
         : base("GVA34")
      {
         Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 0xA7, MaxLength = 3, IsNullable = true });
         Columns.Add(new ModelColumn("COD_GVA34") { SystemTypeId = 0xA7, MaxLength = 5, IsNullable = true });
         Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_GVA34") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
         // OBSERVACIONES has MaxLength -1, matching the same column in GVA28. Code that treats
         // MaxLength as a positive size has to allow for it.
         Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xA7, MaxLength = -1, IsNullable = true });
         // PEDI_AUTO has type id 0x68 and length 1, the same definition as PEDI_AUTO in GVA30.
         Columns.Add(new ModelColumn("PEDI_AUTO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("PERMITE_IM") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = false });
         // IX_0 makes COD_CLASIF unique only within one TIPO value, so equal COD_CLASIF values can
         // exist under different TIPO values. IX_2 pairs TIPO with COD_GVA34 without uniqueness.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "TIPO", "COD_CLASIF" } });
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "DESCRIPCIO" } });
         Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "TIPO", "COD_GVA34" } });
         Indexes.Add(new ModelIndex("PK_GVA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string> { "ID_GVA34" } });
      }
   }
}

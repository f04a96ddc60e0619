/*
 * Declares the GVA28 table as six columns and four indexes on top of ModelTable. COD_AGR and
 * ID_GVA28 are the non-nullable columns, and three of the four indexes are unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
   public class GVA28 : ModelTable
   {
      public GVA28()
         : base("GVA28")
      {
         Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = false });
         Columns.Add(new ModelColumn("COD_GVA28") { SystemTypeId = 0xA7, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_GVA28") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
         // OBSERVACIONES is given MaxLength -1 instead of a positive size, as is OBSERVACIONES in
         // GVA34. Code that uses MaxLength as a size has to handle this negative value.
         Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xA7, MaxLength = -1, IsNullable = true });
         // IX_0 and IX_2 are separate unique indexes, so COD_AGR and COD_GVA28 must each be unique
         // on their own. NOM_AGR in IX_1 is indexed without uniqueness.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_AGR" } });
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "NOM_AGR" } });
         Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_GVA28" } });
         Indexes.Add(new ModelIndex("PK_GVA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string> { "ID_GVA28" } });
      }
   }
}

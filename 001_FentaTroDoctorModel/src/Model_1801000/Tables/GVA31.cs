/*
 * Declares the GVA31 table as four columns, of which COD_TEXTO and ID_GVA31 are required. It adds
 * a unique index on COD_TEXTO, a non-unique one on DESC_TEXTO and the primary key on ID_GVA31.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
   public class GVA31 : ModelTable
   {
      public GVA31()
         : base("GVA31")
      {
         // COD_TEXTO has the same type id and 3-character length as COD_TEXTO in GVA32, but the
         // model declares no foreign key between the two tables.
         Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 0xA7, MaxLength = 3, IsNullable = false });
         Columns.Add(new ModelColumn("DESC_TEXTO") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("ID_GVA31") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_TEXTO" } });
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "DESC_TEXTO" } });
         Indexes.Add(new ModelIndex("PK_GVA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string> { "ID_GVA31" } });
      }
   }
}

/*
 * Describes the GVA25 table as data. The constructor passes the name to ModelTable, then fills the
 * inherited Columns and Indexes collections with eleven column definitions and three indexes.
 * Nothing is read or checked here, so how these entries are used is up to the code that consumes
 * the ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
   public class GVA25 : ModelTable
   {
      public GVA25()
         : base("GVA25")
      {
         Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 0x3E, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("COD_GVA25") { SystemTypeId = 0xA7, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("CONC_ASI") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
         Columns.Add(new ModelColumn("CONC_MOV") { SystemTypeId = 0xA7, MaxLength = 30, IsNullable = true });
         Columns.Add(new ModelColumn("DEBE") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
         Columns.Add(new ModelColumn("HABER") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
         // ID_GVA25 is the only column declared non-nullable, and it alone forms the primary key
         // index PK_GVA25 below.
         Columns.Add(new ModelColumn("ID_GVA25") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
         // Index columns are plain strings matched against the column names above, so renaming a
         // column means editing every list that mentions it, because nothing ties them together at
         // compile time. IX_0 is unique over TIPO_ASIEN and RENGLON even though both columns are
         // nullable.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "TIPO_ASIEN", "RENGLON" } });
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "CONC_ASI", "TIPO_ASIEN" } });
         // The primary key is the only index here with IndexType 0x01, while the secondary indexes
         // use 0x02.
         Indexes.Add(new ModelIndex("PK_GVA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string> { "ID_GVA25" } });
      }
   }
}

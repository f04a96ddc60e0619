/*
 * Declares LCN_TABLA. Each row holds a NOMBRETABLA and NOMBRECOMPLOGICO pair of up to 100
 * characters each, both required. A surrogate id is the primary key, and two unique indexes cover
 * the same name pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class LCN_TABLA : ModelTable
    {
       public LCN_TABLA() : base("LCN_TABLA")
       {
          Columns.Add (new ModelColumn("ID_LCN_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
          Columns.Add (new ModelColumn("NOMBRECOMPLOGICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false});
          Columns.Add (new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false});
          // Both unique indexes cover the same two columns in opposite order, so each rejects the
          // same repeats. Example: ("A","X") and ("A","Y") can coexist, but a second ("A","X") is
          // refused.
          Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRETABLA", "NOMBRECOMPLOGICO"}});
          Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRECOMPLOGICO", "NOMBRETABLA"}});
          Indexes.Add(new ModelIndex("PK_LCN_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LCN_TABLA"}});
       }
    }
}

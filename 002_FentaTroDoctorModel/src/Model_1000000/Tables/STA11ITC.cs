/*
 * Describes table STA11ITC, whose rows pair a CODE with an IDFOLDER, by filling the base Columns
 * and Indexes collections in the constructor. Both of those columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA11ITC : ModelTable
    {
        public STA11ITC() : base("STA11ITC")
        {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11ITC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IX_0 and IX_1 are unique over IDFOLDER and CODE in opposite orders, so each pairing
            // occurs once while either value alone may repeat.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "IDFOLDER", "CODE"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CODE", "IDFOLDER"}});
            // IX_2 indexes IDFOLDER alone, without uniqueness, alongside IX_0, which already leads
            // with that column.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "IDFOLDER"}});
            // CODEA is nullable with MaxLength 20 and gets its own non-unique index. CODE keeps
            // MaxLength 15, as in STA11RIF.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CODEA"}});
            Indexes.Add(new ModelIndex("PK_STA11ITC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_STA11ITC"}});
        }
    }
}

// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Table "TRA42" holds pairs of COD_ARTICU and COD_ESPEC. Both are non-nullable, and only
    /// FILLER may be null.
    /// </summary>
    public class TRA42 : ModelTable
    {
        public TRA42() : base("TRA42")
        {
Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
Columns.Add(new ModelColumn("COD_ESPEC"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("ID_TRA42"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU","COD_ESPEC" }});
// IX_1 holds the same two columns as IX_0 in reverse order. Both are unique over the same pair, so
// under either ordering a pair that is already present cannot be added on a second row.
Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ESPEC","COD_ARTICU" }});
Indexes.Add(new ModelIndex("PK_TRA42"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA42" }});
        }
    }
}

// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Table "TRA44" has two unique keys for its rows: ID_TRA44 and PUNTAJE.
    /// </summary>
    public class TRA44 : ModelTable
    {
        public TRA44() : base("TRA44")
        {
Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("ID_TRA44"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
Columns.Add(new ModelColumn("PUNTAJE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
// PUNTAJE is the only non-nullable column besides the key, and IX_0 makes it unique, so no two
// rows share a value. ARTICULO and OBSERVACIO have no index and may be null.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"PUNTAJE" }});
Indexes.Add(new ModelIndex("PK_TRA44"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA44" }});
        }
    }
}

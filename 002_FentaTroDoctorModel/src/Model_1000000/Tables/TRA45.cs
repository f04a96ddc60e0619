// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Table "TRA45" has only two nullable columns, ESTADO and FILLER.
    /// </summary>
    public class TRA45 : ModelTable
    {
        public TRA45() : base("TRA45")
        {
Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
Columns.Add(new ModelColumn("ID_TRA45"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
// NRO_RENG uses SystemTypeId 56 and MaxLength 4, the same as the ID_TRA45 key column.
Columns.Add(new ModelColumn("NRO_RENG"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
// IX_0 and IX_1 are both unique over the same four columns: T_COMP, N_COMP, NRO_RENG and ID. IX_1
// moves ID to the front, but the two declare the same uniqueness rule, so each full combination
// may appear once.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP","N_COMP","NRO_RENG","ID" }});
Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID","T_COMP","N_COMP","NRO_RENG" }});
Indexes.Add(new ModelIndex("PK_TRA45"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA45" }});
        }
    }
}

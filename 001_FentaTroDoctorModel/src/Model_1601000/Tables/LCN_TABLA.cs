/*
 * Describes LCN_TABLA: a surrogate primary key plus NOMBRETABLA and NOMBRECOMPLOGICO, both
 * required, whose combination must be unique.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class LCN_TABLA : ModelTable
    {
        public LCN_TABLA() : base("LCN_TABLA")
        {
            Columns.Add(new ModelColumn("ID_LCN_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRECOMPLOGICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            // This index and the next cover the same two columns in opposite orders, so both
            // enforce the same uniqueness. ("A", "X") and ("A", "Y") may coexist, but a second
            // ("A", "X") is rejected by either index; the two differ only in which column leads.
            Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRETABLA","NOMBRECOMPLOGICO"} });
            Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRECOMPLOGICO","NOMBRETABLA"} });
            Indexes.Add(new ModelIndex("PK_LCN_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LCN_TABLA"} });
        }
    }
}

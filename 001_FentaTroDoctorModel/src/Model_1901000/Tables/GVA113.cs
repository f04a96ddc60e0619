/*
 * Describes the GVA113 table: five columns and three indexes are added to the collections
 * inherited from ModelTable after the table name reaches the base constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA113 : ModelTable
    {
        public GVA113() : base("GVA113")
        {
            Columns.Add(new ModelColumn("DESC_DTE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ELECTRONIC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Unique on T_DOC_DTE alone, so each value of that three-character column may appear
            // in at most one row. GVA116 declares a T_DOC_DTE column with the same SystemTypeId
            // and MaxLength, but this class declares no link between the two tables.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_DOC_DTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_DTE" } });
            Indexes.Add(new ModelIndex("PK_GVA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA113" } });
        }
    }
}

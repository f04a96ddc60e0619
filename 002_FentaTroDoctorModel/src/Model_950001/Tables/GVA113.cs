/*
 * Model definition of table GVA113: five columns, a unique index on T_DOC_DTE, a non-unique index
 * on DESC_DTE, and the primary key on ID_GVA113.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA113: ModelTable
    {
        // ReSharper disable once EmptyConstructor
        // ReSharper disable once InheritdocConsiderUsage
        public GVA113()
            : base("GVA113")
        {
            Columns.Add(new ModelColumn("DESC_DTE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // ELECTRONIC uses the SystemTypeId 104, MaxLength 1 pairing also found in GVA101 and
            // GVA108, and is nullable here.
            Columns.Add(new ModelColumn("ELECTRONIC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 lets each T_DOC_DTE value appear only once, while IX_1 allows repeated DESC_DTE
            // values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_DOC_DTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_DTE" } });
            Indexes.Add(new ModelIndex("PK_GVA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA113" } });
        }
    }
}

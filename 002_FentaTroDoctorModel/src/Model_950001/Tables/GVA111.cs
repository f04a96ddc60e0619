/*
 * Model definition of table GVA111: five columns, a unique index on COD_CLIENT with NRO_RENGL, and
 * the primary key on ID_GVA111.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA111: ModelTable
    {
        // ReSharper disable once EmptyConstructor
        // ReSharper disable once InheritdocConsiderUsage
        public GVA111()
            : base("GVA111")
        {
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TEXTO has the largest MaxLength in this table, 200.
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            // IX_0 allows several rows per COD_CLIENT but only one per NRO_RENGL within it: (C1,
            // 1) and (C1, 2) may coexist, a second (C1, 1) may not. NRO_RENGL itself is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CLIENT", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_GVA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA111" } });
        }
    }
}

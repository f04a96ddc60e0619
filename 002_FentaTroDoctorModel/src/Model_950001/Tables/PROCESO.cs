/*
 * Declares PROCESO as a two-column table keyed by ID_PROCESO, with a required DESC_PROCESO of
 * length 255 and no other indexes or foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class PROCESO : ModelTable
    {
        public PROCESO() : base("PROCESO")
        {
            Columns.Add(new ModelColumn("DESC_PROCESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_PROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROCESO" } });
        }
    }
}

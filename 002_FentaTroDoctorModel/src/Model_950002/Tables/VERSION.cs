/*
 * Describes the VERSION table, keyed by ID_VERSION. It holds a required MODULO of at most 3, an
 * optional VERSION text of at most 7, an optional FECHA and an optional FILLER of at most 20.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class VERSION : ModelTable
    {
        public VERSION() : base("VERSION")
        {
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_VERSION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("VERSION"){SystemTypeId = 167, MaxLength = 7, IsNullable = true});
            // IX_0 makes each MODULO and VERSION pair unique, so one module may hold several rows,
            // each with a different VERSION.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"MODULO", "VERSION"}});
            Indexes.Add(new ModelIndex("PK_VERSION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_VERSION"}});
        }
    }
}

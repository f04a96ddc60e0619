/*
 * MODULO is a two-column table keyed directly by its three-character COD_MODULO. It has no numeric
 * id, no foreign keys and no other index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class MODULO : ModelTable
    {
        public MODULO()
            : base("MODULO")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MODULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // Both columns are NOT NULL, and the primary key is the code itself.
            this.Indexes.Add(new ModelIndex("PK_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "COD_MODULO" } });
        }
    }
}

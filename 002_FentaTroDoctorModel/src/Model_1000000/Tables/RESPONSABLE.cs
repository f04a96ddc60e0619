/*
 * Builds the schema description of RESPONSABLE, with no foreign keys. It has a primary key
 * ID_RESPONSABLE, a required COD_RESPONSABLE code, and optional description (40) and notes (1000)
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class RESPONSABLE : ModelTable
    {
        public RESPONSABLE() : base("RESPONSABLE")
        {
            Columns.Add(new ModelColumn("COD_RESPONSABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RESPONSABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_RESPONSABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RESPONSABLE" } });
            // COD_RESPONSABLE must be unique apart from the primary key, so two rows cannot share
            // one code even with different ids.
            Indexes.Add(new ModelIndex("RESPONSABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RESPONSABLE" } });
        }
    }
}

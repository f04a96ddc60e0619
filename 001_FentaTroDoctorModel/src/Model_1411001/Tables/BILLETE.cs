/*
 * Describes BILLETE, a two-column table keyed by ID_BILLETE. Its IMP_BILLETE values are unique, so
 * each amount appears on at most one row. Both columns are required, and the table declares no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class BILLETE : ModelTable
    {
        public BILLETE() : base("BILLETE")
        {
            Columns.Add(new ModelColumn("ID_BILLETE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_BILLETE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("BILLETE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IMP_BILLETE" } });
            Indexes.Add(new ModelIndex("PK_BILLETE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BILLETE" } });
        }
    }
}

/*
 * Describes the BILLETE table: a required ID_BILLETE primary key and a required IMP_BILLETE column
 * under the unique index BILLETE_UK, so no two rows may hold the same IMP_BILLETE value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class BILLETE : ModelTable
    {
        public BILLETE() : base("BILLETE")
        {
            this.Columns.Add(new ModelColumn("ID_BILLETE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_BILLETE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            this.Indexes.Add(new ModelIndex("BILLETE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IMP_BILLETE" } });
            this.Indexes.Add(new ModelIndex("PK_BILLETE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BILLETE" } });
        }
    }
}

/*
 * Describes table TRA33: the constructor names the table through ModelTable and adds nine column
 * definitions and a single index, with no secondary index at all.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA33 : ModelTable
    {
        public TRA33(): base("TRA33")
        {
            Columns.Add(new ModelColumn("DET_MENU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("INC_TIEMPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // NUMERA_PAG is the only column here with type id 104 and length 1. The other length-1
            // columns around it (DET_MENU, INC_TIEMPO, ORDENAMIEN, POSIC_NUM) use id 167 instead.
            Columns.Add(new ModelColumn("NUMERA_PAG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORDENAMIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("POSIC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // Only the ID_TRA33 primary key is indexed, so a lookup by any other column has no
            // index to use.
            Indexes.Add(new ModelIndex("PK_TRA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA33" } });
        }
    }
}

/*
 * Declares table TRA89 with five columns, a unique COD_SECTOR and DESTINO pair indexed in both
 * orders, and a primary key on ID_TRA89.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA89 : ModelTable
    {
        public TRA89() : base("TRA89")
        {
            // COD_SECTOR and DESTINO are both required, so every row fills the unique pair;
            // HABITUAL and FILLER may be null.
            Columns.Add(new ModelColumn("COD_SECTOR"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESTINO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HABITUAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA89"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_SECTOR", "DESTINO"} });
            // IX_1 enforces the same uniqueness as IX_0, with DESTINO leading instead of
            // COD_SECTOR.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESTINO", "COD_SECTOR"} });
            Indexes.Add(new ModelIndex("PK_TRA89"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA89"} });
        }
    }
}

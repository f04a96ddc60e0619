/*
 * Declares the TRA124 table model, which pairs COD_MAPA with COD_SECTOR and adds its own ID_TRA124
 * key and a FILLER column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA124 : ModelTable
    {
        public TRA124()
            : base("TRA124")
        {
            Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA124") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 makes each COD_MAPA/COD_SECTOR pair unique. IX_1 and IX_2 index each column on
            // its own without uniqueness, so one COD_MAPA value may appear with many COD_SECTOR
            // values, and the reverse.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MAPA", "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MAPA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("PK_TRA124") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA124" } });
        }
    }
}

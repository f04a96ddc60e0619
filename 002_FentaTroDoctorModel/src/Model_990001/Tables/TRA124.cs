/*
 * Maps TRA124 as four columns pairing a COD_MAPA with a COD_SECTOR, each pair unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA124 : ModelTable
    {
        public TRA124()
            : base("TRA124")
        {
            // COD_MAPA matches TRA123's three-character text declaration and COD_SECTOR matches
            // TRA13's two-character one.
            Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA124") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 allows one row per COD_MAPA and COD_SECTOR pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MAPA", "COD_SECTOR" } });
            // IX_1 and IX_2 index each column alone and are not unique, so one COD_MAPA can appear
            // with several COD_SECTOR values and the reverse.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MAPA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("PK_TRA124") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA124" } });
        }
    }
}

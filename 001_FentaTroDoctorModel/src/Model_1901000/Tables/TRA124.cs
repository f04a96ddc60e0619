/*
 * Defines the TRA124 table model: the name goes to ModelTable, and four columns and four indexes
 * go into the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA124 : ModelTable
    {
        public TRA124() :
            base("TRA124")
        {
            Columns.Add(new ModelColumn("COD_MAPA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA124") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 forbids two rows with the same COD_MAPA and COD_SECTOR pair. IX_1 and IX_2
            // index each of those columns alone without uniqueness, so one COD_MAPA may appear
            // with many sectors and one sector with many COD_MAPA values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "COD_MAPA", "COD_SECTOR" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "COD_MAPA" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "COD_SECTOR" }});
            Indexes.Add(new ModelIndex("PK_TRA124") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>() { "ID_TRA124" }});
        }
    }
}

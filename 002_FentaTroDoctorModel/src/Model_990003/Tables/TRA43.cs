/*
 * Describes table TRA43: ModelTable receives the name, and the constructor adds four columns and
 * three unique indexes that pair COD_REPART with COD_ZONA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA43 : ModelTable
    {
        public TRA43(): base("TRA43")
        {
            Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 hold the same two non-nullable columns in opposite order. Each
            // COD_REPART and COD_ZONA pair occurs once, while either value may repeat on its own.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REPART", "COD_ZONA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ZONA", "COD_REPART" } });
            Indexes.Add(new ModelIndex("PK_TRA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA43" } });
        }
    }
}

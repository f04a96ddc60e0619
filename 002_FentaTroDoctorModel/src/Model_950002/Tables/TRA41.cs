/*
 * Declares TRA41 as four columns: a required unique COD_ESPEC, a non-uniquely indexed DESCRIPC,
 * and ID_TRA41 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA41 : ModelTable
    {
        public TRA41() : base("TRA41") {
            Columns.Add(new ModelColumn("COD_ESPEC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Making COD_ESPEC unique limits each value to one row here. TRA42 repeats a COD_ESPEC
            // column with the same SystemTypeId and MaxLength.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ESPEC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPC" } });
            Indexes.Add(new ModelIndex("PK_TRA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA41" } });
        }
    }
}

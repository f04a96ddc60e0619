/*
 * Builds the STA39 table model: a code and description pair, the FILLER column, and the ID_STA39
 * primary key.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class STA39 : ModelTable
    {
        public STA39() : base("STA39")
        {
            Columns.Add(new ModelColumn("COD_UBIC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_UBIC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 declares COD_UBIC unique even though the column is nullable. DESC_UBIC gets a
            // plain non-unique index for lookups by description.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_UBIC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_UBIC" } });
            Indexes.Add(new ModelIndex("PK_STA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA39" } });
        }
    }
}

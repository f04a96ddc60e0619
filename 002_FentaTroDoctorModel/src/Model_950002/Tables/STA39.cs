/*
 * Declares the STA39 schema in its constructor, adding four columns and three indexes to the
 * inherited collections after passing the name to the base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA39 : ModelTable
    {
        public STA39() : base("STA39")
        {
            // COD_UBIC is uniquely indexed by IX_0 even though it is nullable, while DESC_UBIC
            // gets only the non-unique IX_1.
            Columns.Add(new ModelColumn("COD_UBIC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_UBIC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });




            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_UBIC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_UBIC" } });
            Indexes.Add(new ModelIndex("PK_STA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA39" } });
        }
    }
}

/*
 * Defines table STA39 as four columns and three indexes, with COD_UBIC as a unique code beside the
 * ID_STA39 key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA39 : ModelTable
    {
        public STA39() : base("STA39")
        {
            // COD_UBIC is nullable, yet the unique IX_0 covers it.
            base.Columns.Add(new ModelColumn("COD_UBIC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            base.Columns.Add(new ModelColumn("DESC_UBIC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_STA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_UBIC", }) });
            // IX_1 on DESC_UBIC is non-unique, so descriptions may repeat.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "DESC_UBIC", }) });
            base.Indexes.Add(new ModelIndex("PK_STA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_STA39", }) });

        }
    }
}

/*
 * Defines the DGI06 table: a surrogate ID_DGI06 primary key, a required COD_SITUAC code kept
 * unique by IX_0, and optional DESC_SITUA and FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DGI06 : ModelTable
    {
        public DGI06() : base("DGI06")
        {
            // Uses type id 52 with length 2, like COD_ACT in DGI01 and COD_CONDIC in DGI07, rather
            // than the type id 167 used for the key values of DGI02, DGI04, DGI05 and DGI08.
            base.Columns.Add(new ModelColumn("COD_SITUAC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_SITUA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_DGI06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SITUAC" } });
            base.Indexes.Add(new ModelIndex("PK_DGI06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGI06" } });
        }
    }
}

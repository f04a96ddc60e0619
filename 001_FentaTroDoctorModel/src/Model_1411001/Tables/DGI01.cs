/*
 * Defines the DGI01 lookup table: a surrogate ID_DGI01 primary key plus COD_ACT, a required code
 * kept distinct across rows by the unique IX_0, with DESC_ACTIV, APOR_DIF and FILLER optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DGI01 : ModelTable
    {
        public DGI01() : base("DGI01")
        {
            base.Columns.Add(new ModelColumn("APOR_DIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_ACT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_DGI01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Because IX_0 is unique on COD_ACT, inserting a second row with an existing code
            // fails even though that row would get a new ID_DGI01.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACT" } });
            base.Indexes.Add(new ModelIndex("PK_DGI01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGI01" } });
        }
    }
}

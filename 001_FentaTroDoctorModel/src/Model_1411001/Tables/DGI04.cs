/*
 * Defines the DGI04 table: a surrogate ID_DGI04 primary key, a required NACIONALID kept distinct
 * by the unique IX_0, and optional COD_ANSES and FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DGI04 : ModelTable
    {
        public DGI04() : base("DGI04")
        {
            // COD_ANSES allows 3 characters here, while the column of the same name in DGI05
            // allows only 2, so values moved between the two may not fit.
            base.Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_DGI04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("NACIONALID") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NACIONALID" } });
            base.Indexes.Add(new ModelIndex("PK_DGI04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGI04" } });
        }
    }
}

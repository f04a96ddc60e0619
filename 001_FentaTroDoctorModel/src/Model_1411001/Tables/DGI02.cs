/*
 * Defines the DGI02 lookup table, keyed by a surrogate ID_DGI02 and made unique on the required
 * CODIGO column, with NOMBRE and FILLER optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DGI02 : ModelTable
    {
        public DGI02() : base("DGI02")
        {
            base.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_DGI02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // Unlike DGIACT, where CODIGO is nullable and its index is non-unique, here a CODIGO
            // value may appear only once.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODIGO" } });
            base.Indexes.Add(new ModelIndex("PK_DGI02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGI02" } });
        }
    }
}

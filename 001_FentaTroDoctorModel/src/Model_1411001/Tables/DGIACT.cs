/*
 * Defines the DGIACT table with a surrogate ID_DGIACT primary key; every other column, CODIGO
 * included, is optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DGIACT : ModelTable
    {
        public DGIACT() : base("DGIACT")
        {
            base.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            base.Columns.Add(new ModelColumn("DESC") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_DGIACT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 on CODIGO is not unique, so several rows may share a code or leave it null, and
            // a lookup by CODIGO can return more than one row.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODIGO" } });
            base.Indexes.Add(new ModelIndex("PK_DGIACT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGIACT" } });
        }
    }
}

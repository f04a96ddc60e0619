/*
 * Defines the DGI05 table: a surrogate ID_DGI05 primary key, a required PROVINCIA kept unique by
 * IX_0, and optional COD_ANSES and FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DGI05 : ModelTable
    {
        public DGI05() : base("DGI05")
        {
            base.Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_DGI05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PROVINCIA is both required and unique here, whereas the PROVINCIA column in DGI03 is
            // nullable and has no index.
            base.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROVINCIA" } });
            base.Indexes.Add(new ModelIndex("PK_DGI05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGI05" } });
        }
    }
}

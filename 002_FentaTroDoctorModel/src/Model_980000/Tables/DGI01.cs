/*
 * Defines the DGI01 table model with five columns, a unique index on COD_ACT and a primary key on
 * ID_DGI01. It has no foreign keys.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class DGI01 : ModelTable {
        public DGI01()
            : base("DGI01") {
            Columns.Add(new ModelColumn("APOR_DIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ACT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DGI01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_ACT is required and unique, so it works as a second lookup key beside the
            // surrogate ID_DGI01. A second row with the same COD_ACT is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ACT" } });
            Indexes.Add(new ModelIndex("PK_DGI01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGI01" } });
        }
    }
}

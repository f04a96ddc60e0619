/*
 * Describes table TRA48, which pairs COD_REPART with COD_AGRUP. Both are required and have the
 * same type id and length 2 as in TRA47, TRA52 and TRA57.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA48 : ModelTable
    {
        public TRA48()
            : base("TRA48")
        {
            this.Columns.Add(new ModelColumn("COD_AGRUP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 list the same two columns in opposite order, and both are unique, so
            // each pair occurs once. For example, COD_REPART '01' with COD_AGRUP 'A1' may be
            // stored only once, while '01' with 'A2' is another row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REPART", "COD_AGRUP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGRUP", "COD_REPART" } });
            this.Indexes.Add(new ModelIndex("PK_TRA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA48" } });
        }
    }
}

/*
 * Defines table TRA67. The constructor hands the name to ModelTable, then adds four column
 * definitions and three indexes to the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA67 : ModelTable
    {
        public TRA67() : base("TRA67")
        {
            base.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA67") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // ESTADO is non-nullable, has a MaxLength of 1 and is uniquely indexed, so each ESTADO
            // value can occur in only one row.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO" } });
            // IX_1 is the only non-unique index in this table, so several rows may share a COLOR.
            // The COLOR column may also be null.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COLOR" } });
            base.Indexes.Add(new ModelIndex("PK_TRA67") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA67" } });
        }
    }
}

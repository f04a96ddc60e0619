/*
 * Describes table SBA28: eight columns, a primary key on ID_SBA28 and a unique index on
 * ULTIMO_NUM. Apart from the key, ULTIMO_NUM is the only non-nullable column, and no two rows may
 * hold the same value in it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SBA28 : ModelTable
    {
        public SBA28()
            : base("SBA28")
        {
            #region Columns
            this.Columns.Add(new ModelColumn("DIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PRIMER_NUM and ULTIMO_NUM share SystemTypeId 62 with MaxLength 8, but only
            // ULTIMO_NUM is required and indexed.
            this.Columns.Add(new ModelColumn("PRIMER_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // TERMINAL here uses SystemTypeId 52 of length 2, while SBA30 has a column of the same
            // name with SystemTypeId 167 and length 255.
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ULTIMO_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            #endregion

            #region Indexes
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ULTIMO_NUM" } });
            this.Indexes.Add(new ModelIndex("PK_SBA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA28" } });
            #endregion
        }
    }
}

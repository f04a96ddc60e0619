/*
 * Describes table TRA99 with the same column names, lengths, nullability and index layout as
 * TRA98. Only the table, key column and primary key names differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA99 : ModelTable
    {
        public TRA99() : base("TRA99")
        {
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique HASTA means a second row with the same four-character value is refused.
            // DESCRIPCIO has an ordinary index and may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "HASTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            // Primary key on ID_TRA99 only, declared with IndexType 1 while the others use 2.
            Indexes.Add(new ModelIndex("PK_TRA99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA99" } });
        }
    }
}

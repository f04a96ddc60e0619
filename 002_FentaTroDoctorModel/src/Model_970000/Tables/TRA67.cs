/*
 * Registers the TRA67 table: a one-character ESTADO made unique by IX_0, a nullable COLOR with a
 * non-unique index, and a primary key on ID_TRA67.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA67 : ModelTable
    {
        public TRA67() : base("TRA67")
        {
            Columns.Add(new ModelColumn("COLOR") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA67") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // ESTADO is unique, required and one character long, so the table holds at most one
            // row per ESTADO value.
            Indexes.Add(new ModelIndex("IX_0")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "ESTADO"}});
            // IX_1 is not unique, so several ESTADO rows may share one COLOR value or leave COLOR
            // empty.
            Indexes.Add(new ModelIndex("IX_1")
                {IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "COLOR"}});
            Indexes.Add(new ModelIndex("PK_TRA67")
                {IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TRA67"}});

        }
    }
}

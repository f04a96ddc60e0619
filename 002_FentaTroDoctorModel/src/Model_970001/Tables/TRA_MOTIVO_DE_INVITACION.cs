/*
 * Describes table TRA_MOTIVO_DE_INVITACION through five columns and three indexes built in its
 * constructor. A required code and ID identify each row, with optional description, ESTADO and a
 * 100-character FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA_MOTIVO_DE_INVITACION : ModelTable
    {
        public TRA_MOTIVO_DE_INVITACION() : base("TRA_MOTIVO_DE_INVITACION")
        {
            Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The code must be unique across rows. The description has its own index, but that
            // index allows duplicates.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA_MOTIVO_DE_INVITACION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_TRA_MOTIVO_DE_INVITACION" } });
            // The primary key is the ID column, not the unique code.
            Indexes.Add(new ModelIndex("PK_TRA_MOTIVO_DE_INVITACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_MOTIVO_DE_INVITACION" } });
        }
    }
}

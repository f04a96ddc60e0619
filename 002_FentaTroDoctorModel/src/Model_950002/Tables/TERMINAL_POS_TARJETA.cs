/*
 * Describes TERMINAL_POS_TARJETA, which pairs TERMINAL_POS rows with ID_SBA22 values under a
 * surrogate key; foreign keys point to SBA22 and TERMINAL_POS, and the pair is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TERMINAL_POS_TARJETA : ModelTable
    {
        public TERMINAL_POS_TARJETA() : base("TERMINAL_POS_TARJETA")
        {
            // FILLER and HABILITADO are nullable; the three id columns are not.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Each terminal may list each ID_SBA22 once: ID_TERMINAL_POS 3 may list ID_SBA22 8
            // once, and another terminal may list 8 again.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_TERMINAL_POS", @"ID_SBA22" } });
            // IX_1 is non-unique, which fits IX_0 letting one ID_SBA22 appear under many
            // terminals.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_SBA22" } });
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TERMINAL_POS_TARJETA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
            // References the primary key declared in TERMINAL_POS, with matching SystemTypeId 56
            // and MaxLength 4.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
        }
    }
}

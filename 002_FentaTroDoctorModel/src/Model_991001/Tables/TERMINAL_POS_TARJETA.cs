/*
 * Defines TERMINAL_POS_TARJETA, with one row per TERMINAL_POS and ID_SBA22 pair under a surrogate
 * key. Each row carries an optional COD_COMERCIO, an optional ID_HOST and two short text codes.
 * Foreign keys tie ID_TERMINAL_POS to TERMINAL_POS and ID_SBA22 to SBA22, and the other non-key
 * indexes are non-unique.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TERMINAL_POS_TARJETA : ModelTable
    {
        public TERMINAL_POS_TARJETA()
            : base("TERMINAL_POS_TARJETA")
        {
            Columns.Add(new ModelColumn("COD_COMERCIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // ID_HOST is nullable and, unlike in TERMINAL_POS_HOST, has no foreign key or index in
            // this table.
            Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TARJETA_POS and TERMINAL_POS_TARJETA are optional and capped at 4 characters. The
            // second column has the same name as the table itself.
            Columns.Add(new ModelColumn("TARJETA_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_POS_TARJETA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // A terminal can be linked to many ID_SBA22 values, but each pair only once: terminal
            // 9 with 4 and terminal 9 with 5 are allowed, but a second terminal 9 with 4 is not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TERMINAL_POS", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22" } });
            // COD_COMERCIO also appears in TERMINAL_POS with its own IX_2, and nothing declared
            // here links the two values.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMERCIO" } });
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TERMINAL_POS_TARJETA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
        }
    }
}

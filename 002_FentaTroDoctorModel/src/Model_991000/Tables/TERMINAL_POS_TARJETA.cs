/*
 * Links TERMINAL_POS rows to ID_SBA22 values. Each link has an optional ID_HOST, a HABILITADO flag
 * and two codes with a MaxLength of 4. The surrogate ID_TERMINAL_POS_TARJETA is the primary key.
 * Foreign keys bind ID_TERMINAL_POS and ID_SBA22 to their tables, and a unique index allows one
 * link for each terminal and ID_SBA22 pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TERMINAL_POS_TARJETA : ModelTable
    {
        public TERMINAL_POS_TARJETA() : base(@"TERMINAL_POS_TARJETA")
        {
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn(@"HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // ID_HOST is nullable, and this table declares no index or foreign key on it, unlike
            // the ID_HOST column in TERMINAL_POS_HOST.
            Columns.Add(new ModelColumn(@"ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TERMINAL_POS_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"TARJETA_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"TERMINAL_POS_TARJETA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // IX_0 allows one row for each terminal and ID_SBA22 pair: terminal 4 may carry
            // ID_SBA22 values 1 and 2, but not 1 twice. IX_1 indexes ID_SBA22 on its own, since
            // IX_0 leads with ID_TERMINAL_POS.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_TERMINAL_POS", @"ID_SBA22"} });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_SBA22"} });
            Indexes.Add(new ModelIndex(@"PK_TERMINAL_POS_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TERMINAL_POS_TARJETA"} });
            // The SBA22 and TERMINAL_POS targets are named by strings, so they must track any
            // rename of those tables or key columns.
            ForeignKeys.Add(new ModelForeignKey(@"FK_TERMINAL_POS_TARJETA_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_TERMINAL_POS_TARJETA_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
        }
    }
}

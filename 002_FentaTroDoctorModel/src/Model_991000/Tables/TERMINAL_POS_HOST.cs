/*
 * Links TERMINAL_POS rows to HOST rows and keeps a PROXIMO_NRO_CUPON and a PROXIMO_NRO_LOTE for
 * each link. The surrogate ID_TERMINAL_POS_HOST is the primary key. Each side of the link has a
 * foreign key and a one-column non-unique index, and a unique index covers the pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TERMINAL_POS_HOST : ModelTable
    {
        public TERMINAL_POS_HOST() : base(@"TERMINAL_POS_HOST")
        {
            Columns.Add(new ModelColumn(@"HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TERMINAL_POS_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both counters are nullable and declared with SystemTypeId 62, unlike the ID columns,
            // which use 56.
            Columns.Add(new ModelColumn(@"PROXIMO_NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"PROXIMO_NRO_LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_TERMINAL_POS"} });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_HOST"} });
            // IX_2 lets a terminal be linked to many hosts, but to each host only once. Terminal 7
            // may sit under hosts 2 and 3, while a second row for host 2 and terminal 7 would
            // break the index.
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_HOST", @"ID_TERMINAL_POS"} });
            Indexes.Add(new ModelIndex(@"PK_TERMINAL_POS_HOST") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TERMINAL_POS_HOST"} });
            // The two foreign keys name HOST and TERMINAL_POS as strings. Renaming either table or
            // its key column requires changing these literals.
            ForeignKeys.Add(new ModelForeignKey(@"FK_TERMINAL_HOST") { ReferencedTableName = "HOST", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_TERMINAL_POS_HOST") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
        }
    }
}

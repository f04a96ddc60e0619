/*
 * Describes TERMINAL_POS_HOST, which links TERMINAL_POS rows to HOST rows under its own surrogate
 * key, ID_TERMINAL_POS_HOST. Each link carries HABILITADO and the optional PROXIMO_NRO_CUPON and
 * PROXIMO_NRO_LOTE values. Two foreign keys tie the ID columns to their tables, and single-column
 * indexes cover each of those columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TERMINAL_POS_HOST : ModelTable
    {
        public TERMINAL_POS_HOST()
            : base("TERMINAL_POS_HOST")
        {
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_HOST") { SystemTypeId = 56, MaxLength = 4 });
            // Both PROXIMO_NRO columns use SystemTypeId 62, unlike the other columns of this
            // table, and both may be null.
            Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TERMINAL_POS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_HOST" } });
            // IX_2 lets each host and terminal pair appear only once. For example, host 2 with
            // terminals 8 and 9 is fine, but a second row for host 2 and terminal 8 is rejected.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_HOST", "ID_TERMINAL_POS" } });
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_HOST") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TERMINAL_POS_HOST" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_HOST") { ReferencedTableName = "HOST", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn()
            {
                ForeignKeyColumnName="ID_HOST"
                , ReferencedColumnName = "ID_HOST"
            }
}})
;
            // FK_TERMINAL_HOST points at HOST and FK_TERMINAL_POS_HOST points at TERMINAL_POS; the
            // names do not match their targets directly, so read ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HOST") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn()
            {
                ForeignKeyColumnName="ID_TERMINAL_POS"
                , ReferencedColumnName = "ID_TERMINAL_POS"
            }
}})
;
        }
    }
}

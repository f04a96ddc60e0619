/*
 * Describes TERMINAL_POS_HOST, which links a TERMINAL_POS to a HOST and holds optional
 * PROXIMO_NRO_CUPON and PROXIMO_NRO_LOTE values for that pair. The constructor adds six columns,
 * four indexes, and two foreign keys, one for each linked table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TERMINAL_POS_HOST : ModelTable
    {
        public TERMINAL_POS_HOST() : base("TERMINAL_POS_HOST")
        {
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TERMINAL_POS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_HOST" } });
            // Each pair of HOST and TERMINAL_POS may be linked only once. Host 2 with terminal 5
            // and host 3 with terminal 5 can both exist, but a second host 2 with terminal 5
            // cannot.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_HOST", "ID_TERMINAL_POS" } });
            // The primary key is the row's own ID, so the pair can only be kept unique by IX_2.
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_HOST") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TERMINAL_POS_HOST" } });
            // FK_TERMINAL_HOST targets HOST, while FK_TERMINAL_POS_HOST on the next line targets
            // TERMINAL_POS. Check ReferencedTableName rather than the foreign-key name.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_HOST") { ReferencedTableName = "HOST", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HOST") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
        }
    }
}

/*
 * Describes TERMINAL_POS_HOST, whose rows pair a TERMINAL_POS row with a HOST row and carry two
 * nullable columns, PROXIMO_NRO_CUPON and PROXIMO_NRO_LOTE. ID_TERMINAL_POS_HOST is the primary
 * key. The unique IX_2 on (ID_HOST, ID_TERMINAL_POS) lets each host and terminal pair appear at
 * most once. Two foreign keys tie the pairing columns to their parent tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TERMINAL_POS_HOST : ModelTable
    {
        public TERMINAL_POS_HOST() : base(@"TERMINAL_POS_HOST")
        {
            Columns.Add(new ModelColumn(@"HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TERMINAL_POS_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both PROXIMO_ columns share type id 62 and length 8 and are nullable, unlike the
            // three non-nullable identifier columns.
            Columns.Add(new ModelColumn(@"PROXIMO_NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"PROXIMO_NRO_LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_TERMINAL_POS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_HOST" } });
            // IX_2 lists ID_HOST first and enforces uniqueness of the pair, while IX_0 and IX_1
            // each index one side on its own without uniqueness.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_HOST", @"ID_TERMINAL_POS" } });
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_HOST") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TERMINAL_POS_HOST" } });
            // Each foreign key pairs one local column with a column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_HOST") { ReferencedTableName = @"HOST", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST" } } });
            // ID_TERMINAL_POS in TERMINAL_POS is declared with the same type id 56 and length 4 as
            // the local column.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HOST") { ReferencedTableName = @"TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
        }
    }
}

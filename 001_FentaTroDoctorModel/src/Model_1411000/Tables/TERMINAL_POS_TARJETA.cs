/*
 * Describes TERMINAL_POS_TARJETA, whose rows tie a TERMINAL_POS row to an SBA22 row and carry
 * per-pair values such as COD_COMERCIO, SIMBOLO_MONEDA and HABILITADO. The constructor adds ten
 * columns, four indexes and two foreign keys to the lists inherited from ModelTable. The last
 * column shares the table's own name; the two are unrelated strings in this class.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TERMINAL_POS_TARJETA : ModelTable
    {
        public TERMINAL_POS_TARJETA() : base("TERMINAL_POS_TARJETA")
        {
            Columns.Add(new ModelColumn("COD_COMERCIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // ID_HOST is nullable and, unlike ID_SBA22 and ID_TERMINAL_POS, appears in no index or
            // foreign key of this table.
            Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // SIMBOLO_MONEDA uses the same type id 175 as the one-character HABILITADO flag, but
            // with length 3.
            Columns.Add(new ModelColumn("SIMBOLO_MONEDA") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TARJETA_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_POS_TARJETA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            // Each terminal may appear with a given SBA22 row at most once. Terminal 5 with SBA22
            // rows 1 and 2 is allowed, but a second (5, 1) row is not. IX_1 indexes ID_SBA22 on
            // its own.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TERMINAL_POS", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMERCIO" } });
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TERMINAL_POS_TARJETA" } });

            // Both foreign key columns are non-nullable on this side, so in the described schema
            // every row points at an existing SBA22 row and an existing TERMINAL_POS row.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
        }
    }
}

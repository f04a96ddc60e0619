/*
 * Describes the TERMINAL_POS_HOST table as model metadata. Each row links a TERMINAL_POS row to a
 * HOST row and carries its own surrogate key, a HABILITADO flag and two nullable next-number
 * columns. Four indexes and two foreign keys back the link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TERMINAL_POS_HOST : ModelTable
    {
        public TERMINAL_POS_HOST()
            : base("TERMINAL_POS_HOST")
        {
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PROXIMO_NRO_CUPON and PROXIMO_NRO_LOTE share one type id and a MaxLength of 8, and
            // both may be null. A link row can therefore exist before either next number is
            // stored.
            Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TERMINAL_POS"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HOST"}});
            // IX_2 makes each ID_HOST and ID_TERMINAL_POS pair unique: terminal 4 may link to host
            // 1 and to host 2, but not twice to host 1. IX_0 and IX_1 index each column alone,
            // without uniqueness.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HOST","ID_TERMINAL_POS"}});
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_HOST") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TERMINAL_POS_HOST"}});
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_HOST") { ReferencedTableName = "HOST", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST"}}});
            // Each foreign key uses the same column name on both sides. FK_TERMINAL_POS_HOST
            // points at the TERMINAL_POS table declared with base("TERMINAL_POS"), where
            // ID_TERMINAL_POS is the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HOST") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}}});
        }
    }
}

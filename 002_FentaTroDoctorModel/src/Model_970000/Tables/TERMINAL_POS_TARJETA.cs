/*
 * Describes TERMINAL_POS_TARJETA, which links a TERMINAL_POS row to an SBA22 row under the
 * surrogate key ID_TERMINAL_POS_TARJETA, with optional HABILITADO, ID_HOST and
 * TERMINAL_POS_TARJETA values. Foreign keys are declared for ID_SBA22 and ID_TERMINAL_POS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TERMINAL_POS_TARJETA : ModelTable
    {
        public TERMINAL_POS_TARJETA()
            : base("TERMINAL_POS_TARJETA")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // ID_HOST here is nullable and has neither an index nor a foreign key, unlike ID_HOST
            // in TERMINAL_POS_HOST.
            Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_TARJETA") { SystemTypeId = 56, MaxLength = 4 });
            // The column named TERMINAL_POS_TARJETA shares the table's own name and is separate
            // from the key ID_TERMINAL_POS_TARJETA.
            Columns.Add(new ModelColumn("TERMINAL_POS_TARJETA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            // IX_0 lets each terminal be paired with a given ID_SBA22 only once. For example,
            // terminal 8 with SBA22 values 1 and 2 is fine, but two rows for terminal 8 and value
            // 1 are not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TERMINAL_POS", "ID_SBA22" } });
            // IX_1 gives ID_SBA22 an index that it leads, which IX_0 does not provide since there
            // ID_TERMINAL_POS comes first.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22" } });
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TERMINAL_POS_TARJETA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn()
            {
                ForeignKeyColumnName="ID_SBA22"
                , ReferencedColumnName = "ID_SBA22"
            }
}})
;
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn()
            {
                ForeignKeyColumnName="ID_TERMINAL_POS"
                , ReferencedColumnName = "ID_TERMINAL_POS"
            }
}})
;
        }
    }
}

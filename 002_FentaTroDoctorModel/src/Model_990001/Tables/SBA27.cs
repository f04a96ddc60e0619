/*
 * Declares table SBA27: ten columns, four indexes and two foreign keys, both pointing at SBA02.
 * The columns form two parallel groups ending in ORI and REV. Each group holds a T_COMP, N_COMP
 * and BARRA triple plus an ID_SBA02 reference. Every column except FILLER is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA27 : ModelTable
    {
        public SBA27() : base("SBA27")
        {
            Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("BARRA_REV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_SBA02_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA02_REV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = false  });
            Columns.Add(new ModelColumn("N_COMP_REV") { SystemTypeId = 167, MaxLength = 13, IsNullable = false  });
            Columns.Add(new ModelColumn("T_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false  });
            Columns.Add(new ModelColumn("T_COMP_REV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false  });

            // IX_0 and IX_1 each make one triple unique on its own. A given REV triple can appear
            // in at most one row, and likewise an ORI triple, whatever the other group holds.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_REV", "N_COMP_REV", "BARRA_REV" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI" } });
            // IX_3 is the only non-unique index in this table. It starts with ID_SBA02_REV in
            // place of T_COMP_REV and ends with the same two columns as IX_0.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_REV", "N_COMP_REV", "BARRA_REV" } });
            Indexes.Add(new ModelIndex("PK_SBA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA27" } });

            // Both keys target ID_SBA02 of SBA02 and are told apart only by their ORI or REV
            // column. The referenced table is named by string, so it must match the name SBA02
            // passes to its base.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_ORI") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_ORI", ReferencedColumnName = "ID_SBA02" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_REV") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_REV", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}

/*
 * Declares the SBA27 table, where each row pairs an _ORI set of columns with a matching _REV set.
 * Each side holds an SBA02 id, a T_COMP, an N_COMP and a BARRA value. Unique indexes on both
 * triples and two foreign keys to SBA02 complete it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA27 : ModelTable
    {
        public SBA27() : base("SBA27")
        {
            // Every column except FILLER is non-nullable, so a row always carries both complete
            // sides.
            Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("BARRA_REV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA02_REV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_REV") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_REV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 and IX_1 make each side unique on its own. Once a row holds the ORI triple (T1,
            // N1, 1), no other row may hold that ORI triple, even with a different REV side. The
            // same holds for REV triples, so each triple pairs with at most one other.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_REV", "N_COMP_REV", "BARRA_REV" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI" } });
            // IX_3 is non-unique and leads with ID_SBA02_REV, for lookups of the REV side by its
            // SBA02 id.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02_REV", "N_COMP_REV", "BARRA_REV" } });
            Indexes.Add(new ModelIndex("PK_SBA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA27" } });

            // Both foreign keys point at SBA02.ID_SBA02, one for each side.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_ORI") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_ORI", ReferencedColumnName = "ID_SBA02" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_REV") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02_REV", ReferencedColumnName = "ID_SBA02" } } });

        }

    }

}

/*
 * Declares table SBA27 to the model: the constructor hands the name to ModelTable and fills the
 * inherited Columns, Indexes and ForeignKeys lists, so an instance is complete once it is built.
 * Most columns come in _ORI and _REV pairs with matching SystemTypeId and MaxLength. Each side of
 * a pair gets its own unique index and its own foreign key into SBA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA27 : ModelTable
    {
        public SBA27() : base("SBA27")
        {
            // Indexes and foreign keys below refer to these columns only by name string, so
            // renaming a column here means editing every list that mentions it.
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
            // IX_0 and IX_1 are unique, so a T_COMP, N_COMP, BARRA triple may occur only once per
            // side. For example, two rows with T_COMP_REV 'A', N_COMP_REV '1' and BARRA_REV 1
            // clash on IX_0 even if their _ORI values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_REV", "N_COMP_REV", "BARRA_REV" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI" } });
            // IX_3 is not unique, so many rows may share the same ID_SBA02_REV, N_COMP_REV,
            // BARRA_REV combination.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_REV", "N_COMP_REV", "BARRA_REV" } });
            Indexes.Add(new ModelIndex("PK_SBA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA27" } });
            // Both keys point at SBA02.ID_SBA02, so one row links two SBA02 rows, and neither link
            // column may be null.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_ORI") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_ORI", ReferencedColumnName = "ID_SBA02" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_REV") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_REV", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}

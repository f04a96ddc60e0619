/*
 * Describes the SBA27 table, which pairs an ORI set of columns with a REV set of the same shape.
 * Each side has an SBA02 id plus T_COMP, N_COMP and BARRA values, all non-null with matching types
 * and lengths. The constructor adds the columns, then three secondary indexes and the primary key,
 * and finally two foreign keys that each tie one side's id to SBA02.ID_SBA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SBA27 : ModelTable
    {
        public SBA27() : base("SBA27")
        {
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
            // IX_0 and IX_1 make the REV triple and the ORI triple each unique on its own, so a
            // given T_COMP, N_COMP and BARRA combination can appear at most once as REV and at
            // most once as ORI.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_REV", "N_COMP_REV", "BARRA_REV" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI" } });
            // IX_3 is the only non-unique index here, and it leads with ID_SBA02_REV instead of
            // T_COMP_REV.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_REV", "N_COMP_REV", "BARRA_REV" } });
            Indexes.Add(new ModelIndex("PK_SBA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA27" } });
            // Both foreign keys reference the same SBA02 column, and each ModelForeignKeyColumn
            // maps one local column to one referenced column.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_ORI") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_ORI", ReferencedColumnName = "ID_SBA02" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA27_SBA02_REV") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_REV", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}

/*
 * Describes the DETALLE_EXTRACTO_MOVIMIENTO table. After naming the table through the ModelTable
 * base constructor, it adds eight columns that share type id 0x38 and MaxLength 4, then one index
 * per column and one foreign key for each column except the row's own key. A row ties a
 * DETALLE_EXTRACTO row to rows of SBA05, SBA14 and SBA15, and each of those three tables is
 * reached through a plain column and a second, suffixed column.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {
        public DETALLE_EXTRACTO_MOVIMIENTO() : base("DETALLE_EXTRACTO_MOVIMIENTO")
        {
            this.Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            // This is the row's own key and the only column that cannot be null. Every other
            // column is an optional link, so a row may point at any subset of the referenced
            // tables, including none.
            this.Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO_MOVIMIENTO") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA14_RECH") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA15") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA15_RECH") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            // IX_0 to IX_6 follow the column order above, with one non-unique index per linking
            // column. The numbers are only literal names, so a new linking column needs its own
            // IX_n entry added by hand.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DETALLE_EXTRACTO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA05" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA05_EFECTIVO" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA14" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA14_RECH" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA15" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA15_RECH" } });
            this.Indexes.Add(new ModelIndex("PK_DETALLE_EXTRACTO_MOVIMIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DETALLE_EXTRACTO_MOVIMIENTO" } });
            // This key and FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA05 both reference SBA05.ID_SBA05, so
            // one row can link two different SBA05 rows at once. Here the local column name
            // differs from the referenced one.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE__FK_DETALL_SBA05") { ReferencedTableName = "SBA05", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA05_EFECTIVO", ReferencedColumnName = "ID_SBA05" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO") { ReferencedTableName = "DETALLE_EXTRACTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DETALLE_EXTRACTO", ReferencedColumnName = "ID_DETALLE_EXTRACTO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA05") { ReferencedTableName = "SBA05", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA05", ReferencedColumnName = "ID_SBA05" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA14") { ReferencedTableName = "SBA14", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA14", ReferencedColumnName = "ID_SBA14" } } });
            // The _RECH columns follow the same pattern: ID_SBA14_RECH and ID_SBA14 both point to
            // SBA14.ID_SBA14, and the SBA15 pair on the next two lines does the same for SBA15.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA14_RECH") { ReferencedTableName = "SBA14", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA14_RECH", ReferencedColumnName = "ID_SBA14" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA15") { ReferencedTableName = "SBA15", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA15", ReferencedColumnName = "ID_SBA15" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA15_RECH") { ReferencedTableName = "SBA15", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA15_RECH", ReferencedColumnName = "ID_SBA15" } } });
        }
    }
}

/*
 * Describes the DETALLE_EXTRACTO_MOVIMIENTO table by passing its name to ModelTable and then
 * filling the inherited Columns, Indexes and ForeignKeys lists with plain data objects in the
 * constructor. Every column has type id 56 and MaxLength 4. Only ID_DETALLE_EXTRACTO_MOVIMIENTO is
 * non-nullable, and it is the single-column primary key. The other seven columns each point to
 * another table through a foreign key, and each also has its own non-unique index. Columns,
 * indexes and keys are all listed in name order, with an underscore sorting before letters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {
        public DETALLE_EXTRACTO_MOVIMIENTO() : base("DETALLE_EXTRACTO_MOVIMIENTO")
        {
            // Nullable, so a row can exist without a parent DETALLE_EXTRACTO; when it is set, the
            // foreign key below ties it to DETALLE_EXTRACTO.ID_DETALLE_EXTRACTO.
            base.Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // A second reference into SBA05 alongside ID_SBA05; both map to SBA05.ID_SBA05, so one
            // row can name two different SBA05 rows, or the same one twice.
            base.Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The _RECH columns pair with ID_SBA14 and ID_SBA15 the same way: each refers back to
            // the ID_ column of its own table (SBA14 or SBA15), so the column name on this side
            // and the referenced name differ.
            base.Columns.Add(new ModelColumn("ID_SBA14_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SBA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SBA15_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 through IX_6 give every foreign key column a single-column, non-unique index,
            // and a new reference column would break that pattern without its own index. These use
            // IndexType 2, while the primary key alone uses 1.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DETALLE_EXTRACTO" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA05" } });
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA05_EFECTIVO" } });
            base.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA14" } });
            base.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA14_RECH" } });
            base.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA15" } });
            base.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA15_RECH" } });
            base.Indexes.Add(new ModelIndex("PK_DETALLE_EXTRACTO_MOVIMIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DETALLE_EXTRACTO_MOVIMIENTO" } });
            // This key's name does not follow the FK_DETALLE_EXTRACTO_MOVIMIENTO_ pattern of the
            // others and does not show which column it covers; the mapping is ID_SBA05_EFECTIVO to
            // SBA05.ID_SBA05.
            base.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE__FK_DETALL_SBA05") { ReferencedTableName = "SBA05", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA05_EFECTIVO", ReferencedColumnName = "ID_SBA05" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO") { ReferencedTableName = "DETALLE_EXTRACTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DETALLE_EXTRACTO", ReferencedColumnName = "ID_DETALLE_EXTRACTO" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA05") { ReferencedTableName = "SBA05", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA05", ReferencedColumnName = "ID_SBA05" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA14") { ReferencedTableName = "SBA14", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA14", ReferencedColumnName = "ID_SBA14" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA14_RECH") { ReferencedTableName = "SBA14", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA14_RECH", ReferencedColumnName = "ID_SBA14" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA15") { ReferencedTableName = "SBA15", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA15", ReferencedColumnName = "ID_SBA15" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA15_RECH") { ReferencedTableName = "SBA15", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA15_RECH", ReferencedColumnName = "ID_SBA15" } } });
        }
    }
}

/*
 * Defines the EMBARGO_LEGAJO_RETENCION table as a ModelTable. The constructor passes the table
 * name to the base class and then fills the inherited Columns, Indexes and ForeignKeys lists, so a
 * new instance already holds the whole definition.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
    using System.Collections.Generic;

    public class EMBARGO_LEGAJO_RETENCION : ModelTable {
        public EMBARGO_LEGAJO_RETENCION() : base("EMBARGO_LEGAJO_RETENCION") {
            // FECHA_VENCIMIENTO is the only nullable column. The five ID columns all share type id
            // 0x38 and length 4, which lets them pair with the same-named key columns in the
            // foreign keys below.
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") {SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO_RETENCION") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = false});
            // Allows at most one row per combination of ID_LEGAJO, ID_DATO_FIJO and ID_CONCEPTO.
            // These are the same three columns the LIQUIDACION foreign key uses, so each
            // LIQUIDACION row can be referenced by at most one row here.
            Indexes.Add(new ModelIndex("EMBARGO_LEGAJO_RETENCION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_LEGAJO", "ID_DATO_FIJO", "ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("PK_EMBARGO_LEGAJO_RETENCION") {IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string> {"ID_EMBARGO_LEGAJO_RETENCION"}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_RETENCION_EMBARGO_LEGAJO") {ReferencedTableName = "EMBARGO_LEGAJO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_EMBARGO_LEGAJO", ReferencedColumnName = "ID_EMBARGO_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_RETENCION_LIQUIDACION") {ReferencedTableName = "LIQUIDACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}, new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}, new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}

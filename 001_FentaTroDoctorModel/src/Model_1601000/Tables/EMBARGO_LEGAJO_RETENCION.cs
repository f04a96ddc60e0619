
/*
 * Describes the EMBARGO_LEGAJO_RETENCION table, which links an EMBARGO_LEGAJO row to a LIQUIDACION
 * row. The constructor adds six columns, a primary key on the identity, a unique index on
 * ID_LEGAJO, ID_DATO_FIJO and ID_CONCEPTO, and two foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class EMBARGO_LEGAJO_RETENCION : ModelTable
    {
        public EMBARGO_LEGAJO_RETENCION() : base("EMBARGO_LEGAJO_RETENCION")
        {
            // This is the only nullable column, so a retention row may have no due date.
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Covers the same three columns as the composite foreign key to LIQUIDACION, in a
            // different order. As a result, each LIQUIDACION row can be referenced by at most one
            // retention row.
            Indexes.Add(new ModelIndex("EMBARGO_LEGAJO_RETENCION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_LEGAJO", "ID_DATO_FIJO", "ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("PK_EMBARGO_LEGAJO_RETENCION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_EMBARGO_LEGAJO_RETENCION"}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_RETENCION_EMBARGO_LEGAJO") {ReferencedTableName = "EMBARGO_LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EMBARGO_LEGAJO", ReferencedColumnName = "ID_EMBARGO_LEGAJO"} }});
            // This is a composite key: the three columns must match one LIQUIDACION row together,
            // and each mapping pairs columns of the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_RETENCION_LIQUIDACION") {ReferencedTableName = "LIQUIDACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} }});
        }
    }
}

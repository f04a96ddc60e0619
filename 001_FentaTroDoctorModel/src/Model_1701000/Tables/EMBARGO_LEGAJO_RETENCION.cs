/*
 * Describes EMBARGO_LEGAJO_RETENCION, which ties an EMBARGO_LEGAJO row to one LIQUIDACION row
 * identified by ID_LEGAJO, ID_DATO_FIJO and ID_CONCEPTO. It adds an optional FECHA_VENCIMIENTO,
 * and every column except that date is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class EMBARGO_LEGAJO_RETENCION : ModelTable
    {
        public EMBARGO_LEGAJO_RETENCION()
            : base("EMBARGO_LEGAJO_RETENCION")
        {
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This index is unique over the same three columns that the LIQUIDACION foreign key
            // uses, so each LIQUIDACION row can be tied to at most one retention row. The index
            // lists them as ID_LEGAJO, ID_DATO_FIJO, ID_CONCEPTO, while the key below lists them
            // in the reverse order.
            Indexes.Add(new ModelIndex("EMBARGO_LEGAJO_RETENCION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("PK_EMBARGO_LEGAJO_RETENCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_EMBARGO_LEGAJO_RETENCION"}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_RETENCION_EMBARGO_LEGAJO") { ReferencedTableName = "EMBARGO_LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EMBARGO_LEGAJO", ReferencedColumnName = "ID_EMBARGO_LEGAJO"}}});
            // Each ModelForeignKeyColumn names both sides and pairs each column with one of the
            // same name. ID_LEGAJO has no foreign key to LEGAJO of its own in this table; it is
            // checked only as part of this composite key.
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_RETENCION_LIQUIDACION") { ReferencedTableName = "LIQUIDACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}

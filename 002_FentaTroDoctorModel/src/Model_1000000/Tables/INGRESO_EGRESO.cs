/*
 * Models INGRESO_EGRESO, which records entry and exit dates for a LEGAJO_RESU record. Rows are
 * keyed by legajo and entry date rather than by an ID of their own. The exit date, exit motive and
 * telegram date may be null. Two foreign keys tie each row to LEGAJO_RESU and, when a motive is
 * set, to MOTIVO_EGRESO.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class INGRESO_EGRESO : ModelTable
    {
        public INGRESO_EGRESO() : base("INGRESO_EGRESO")
        {
            // A required flag of length 1; the model does not restrict which characters it may
            // hold.
            Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CARACTER_SERVICIOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Nullable, so a row may record an entry with no exit; the model sets no order between
            // FECHA_INGRESO and FECHA_EGRESO.
            Columns.Add(new ModelColumn("FECHA_EGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so the MOTIVO_EGRESO foreign key below applies only to rows where a value
            // is present.
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MOTIVO_EGRESO" } });
            // Legajo 12 may have entries on two different dates, each in its own row, but two rows
            // with the same legajo and FECHA_INGRESO are rejected.
            Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "FECHA_INGRESO" } });
            // Refers to LEGAJO_RESU; the required ID_LEGAJO must exist in that table.
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO") { ReferencedTableName = "MOTIVO_EGRESO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO" } } });
        }
    }
}

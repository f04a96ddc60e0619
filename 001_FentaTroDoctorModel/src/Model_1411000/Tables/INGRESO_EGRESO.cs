/*
 * Describes the INGRESO_EGRESO table, which records start and optional end dates for a LEGAJO_RESU
 * row. The constructor adds the columns, indexes on both foreign key columns, a primary key on
 * legajo plus start date, and foreign keys to LEGAJO_RESU and MOTIVO_EGRESO. Only the start date,
 * the legajo and AFECTA_ANTIGUEDAD are required, so a row can stand without an end.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class INGRESO_EGRESO : ModelTable
    {
        public INGRESO_EGRESO()
            : base("INGRESO_EGRESO")
        {

            // A required single-character flag, the only one of its kind in this table.
            Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CARACTER_SERVICIOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Nullable, so a row can record a start date with no end date yet.
            Columns.Add(new ModelColumn("FECHA_EGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable like the end date. Its foreign key below is then checked only when a value
            // is present.
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_LEGAJO" }) });
            Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ID_MOTIVO_EGRESO" }) });
            // The key is the legajo plus the start date, so one legajo may have many rows, one per
            // distinct FECHA_INGRESO.
            Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_LEGAJO", "FECHA_INGRESO" }) });

            // Every row must refer to an existing LEGAJO_RESU, because ID_LEGAJO is both required
            // and a foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO") { ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO" } } });
        }
    }
}

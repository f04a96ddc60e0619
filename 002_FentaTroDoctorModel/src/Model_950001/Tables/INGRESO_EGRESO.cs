/*
 * Declares INGRESO_EGRESO, where each row records one FECHA_INGRESO for an ID_LEGAJO that
 * references LEGAJO_RESU. Each row may also carry a FECHA_EGRESO and an ID_MOTIVO_EGRESO tied to
 * MOTIVO_EGRESO. The primary key is ID_LEGAJO plus FECHA_INGRESO, so one legajo can have several
 * rows with different entry dates but not two rows on the same date.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class INGRESO_EGRESO: ModelTable
    {
        public INGRESO_EGRESO() : base("INGRESO_EGRESO")
        {
            Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CARACTER_SERVICIOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA_EGRESO, FECHA_TELEGRAMA and ID_MOTIVO_EGRESO are nullable, so a row can exist
            // with only the entry data filled in.
            Columns.Add(new ModelColumn("FECHA_EGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MOTIVO_EGRESO" } });
            Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "FECHA_INGRESO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            // ID_MOTIVO_EGRESO is nullable. Under the usual SQL rule a null foreign-key value is
            // not checked, so this key only constrains rows where the reason is set.
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO") { ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO" } } });
        }
    }
}

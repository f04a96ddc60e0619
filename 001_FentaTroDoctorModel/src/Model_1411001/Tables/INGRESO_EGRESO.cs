/*
 * Describes INGRESO_EGRESO, which records entry dates for a LEGAJO_RESU row along with an optional
 * exit date, exit reason and telegram date. The constructor names the table, then adds columns, an
 * index on each foreign key column plus the primary key, and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class INGRESO_EGRESO : ModelTable
    {
        public INGRESO_EGRESO() : base("INGRESO_EGRESO")
        {
            Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            Columns.Add(new ModelColumn("CARACTER_SERVICIOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            // Of the three dates, only FECHA_INGRESO is required. A row with no FECHA_EGRESO and
            // no ID_MOTIVO_EGRESO is therefore valid.
            Columns.Add(new ModelColumn("FECHA_EGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });

            Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" }, });
            Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MOTIVO_EGRESO" }, });
            // The primary key is ID_LEGAJO plus FECHA_INGRESO. One legajo can have several rows
            // only if their entry dates differ.
            Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "FECHA_INGRESO" }, });

            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO", } }, });
            // This foreign key references MOTIVO_EGRESO through a column that may be null, unlike
            // ID_LEGAJO in the foreign key above.
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO"){ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO", } }, });
        }
    }
}

/*
 * Declares the INGRESO_EGRESO table, keyed by ID_LEGAJO and FECHA_INGRESO. It has an optional
 * FECHA_EGRESO and ID_MOTIVO_EGRESO, plus foreign keys to LEGAJO_RESU and MOTIVO_EGRESO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class INGRESO_EGRESO : ModelTable
    {
        public INGRESO_EGRESO() : base("INGRESO_EGRESO")
        {
            Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CARACTER_SERVICIOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA_EGRESO, FECHA_TELEGRAMA, CARACTER_SERVICIOS and ID_MOTIVO_EGRESO are nullable.
            // A row can be stored with only FECHA_INGRESO, ID_LEGAJO and AFECTA_ANTIGUEDAD set.
            Columns.Add(new ModelColumn("FECHA_EGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_MOTIVO_EGRESO" } });
            // The key lets one ID_LEGAJO hold several rows, as long as each has a different
            // FECHA_INGRESO. For example, ID_LEGAJO 12 may have one row per distinct entry date,
            // but two rows with the same date would collide.
            Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_LEGAJO", "FECHA_INGRESO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            // ID_MOTIVO_EGRESO is nullable, so this is the only foreign key here whose column may
            // be left empty.
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO") { ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO" } } });
        }
    }
}

/*
 * Sets up INGRESO_EGRESO through the ModelTable base. Each row records an entry date for one
 * ID_LEGAJO, with an optional exit date and reason. The constructor adds seven columns, three
 * indexes and two foreign keys, one to LEGAJO_RESU and one to MOTIVO_EGRESO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class INGRESO_EGRESO : ModelTable {
        public INGRESO_EGRESO() : base("INGRESO_EGRESO") {
            base.Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD") { SystemTypeId = 175, IsNullable = false, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("CARACTER_SERVICIOS") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            // FECHA_EGRESO, FECHA_TELEGRAMA and ID_MOTIVO_EGRESO are nullable, so a row can stand
            // with only its entry recorded.
            base.Columns.Add(new ModelColumn("FECHA_EGRESO") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, IsNullable = false, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("FECHA_TELEGRAMA") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, IsNullable = true, MaxLength = 4 });

            base.Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            base.Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MOTIVO_EGRESO" } });
            // The key lets one legajo hold several rows as long as their FECHA_INGRESO values
            // differ. A second row for the same legajo and entry date is rejected.
            base.Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "FECHA_INGRESO" } });

            base.ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            // ID_MOTIVO_EGRESO is nullable, so rows with no exit reason carry no MOTIVO_EGRESO
            // reference.
            base.ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO") { ReferencedTableName = "MOTIVO_EGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MOTIVO_EGRESO", ReferencedColumnName = "ID_MOTIVO_EGRESO" } } });
        }
    }
}

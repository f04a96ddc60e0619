/*
 * Declares the expected layout of the ACUMULADO_FIJO table as a ModelTable. The constructor names
 * the table through the base class and then adds twenty columns, four indexes and one foreign key
 * to the inherited collections. Unlike ACUMULADO_DEFINIBLE, which keys its rows by subtype, this
 * table allows one row per legajo and period, and that row carries a fixed set of totals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ACUMULADO_FIJO : ModelTable
    {
        public ACUMULADO_FIJO() : base("ACUMULADO_FIJO")
        {
            // ID_ACUMULADO_FIJO is the surrogate key. It is also the second column of the
            // ACUMULADO_FIJO_ORDEN_UK index below.
            Columns.Add(new ModelColumn("ID_ACUMULADO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES is the only nullable column in this table, and it is the only text
            // column.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PER_ACUMULADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // All sixteen TOT_ columns from here down use the same SystemTypeId 60 and MaxLength
            // 8, and none of them is nullable. A row therefore needs a value for every total, even
            // when that value is zero.
            Columns.Add(new ModelColumn("TOT_APORTES") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_HABERES") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_HABITUAL_SUELDO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_MEJOR_SUELDO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_NO_REM_PROP_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_REM_PROP_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_RET_PROP_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_RETENCIONES") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_SAC") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // The primary key already makes ID_ACUMULADO_FIJO unique, so any pair that contains it
            // is unique too. This key adds no further restriction; its leading column is
            // PER_ACUMULADO.
            Indexes.Add(new ModelIndex("ACUMULADO_FIJO_ORDEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PER_ACUMULADO","ID_ACUMULADO_FIJO"}});
            // This key is the real business rule: at most one row for each ID_LEGAJO and
            // PER_ACUMULADO pair.
            Indexes.Add(new ModelIndex("ACUMULADO_FIJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO","PER_ACUMULADO"}});
            Indexes.Add(new ModelIndex("LEGSU_ACFIJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PK_ACUMULADO_FIJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACUMULADO_FIJO"}});
            // This is the only foreign key. It ties ID_LEGAJO to LEGAJO_SU, and LEGSU_ACFIJO_FK
            // above indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_FIJO_LEGSU_ACFIJO_LEGAJO_SU") {ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }}});

        }
    }
}

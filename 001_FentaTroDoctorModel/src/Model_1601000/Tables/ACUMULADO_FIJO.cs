/*
 * Defines the ACUMULADO_FIJO table by filling the inherited Columns, Indexes and ForeignKeys
 * collections in the constructor: twenty-one columns, four indexes and one foreign key to
 * LEGAJO_SU. Each row belongs to one legajo and one period, and ACUMULADO_FIJO_UK allows only one
 * row for each ID_LEGAJO and PER_ACUMULADO pair. Apart from ID_ACUMULADO_FIJO, ID_LEGAJO,
 * PER_ACUMULADO and a free-text OBSERVACIONES, the other seventeen columns are TOT_ columns that
 * share SystemTypeId 60 and MaxLength 8.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACUMULADO_FIJO : ModelTable
    {
        public ACUMULADO_FIJO() : base("ACUMULADO_FIJO")
        {
            this.Columns.Add(new ModelColumn("ID_ACUMULADO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES and TOT_SUM_REM_NO_REM_PARA_MAX are the only nullable columns here.
            // Code that reads a row must expect null in these two and in no others.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // PER_ACUMULADO uses SystemTypeId 61 and MaxLength 8, the same declaration as
            // PER_ACUMULADO in ACUMULADO_DEFINIBLE, so periods from the two tables have one shape.
            this.Columns.Add(new ModelColumn("PER_ACUMULADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // The TOT_ columns that follow all use SystemTypeId 60 and MaxLength 8. A new total
            // should copy this shape so that it matches the others.
            this.Columns.Add(new ModelColumn("TOT_APORTES")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOT_ASIGNACIONES")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOT_HABERES")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOT_HABITUAL_SUELDO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOT_MEJOR_SUELDO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOT_NO_REM_PROP_GANANCIAS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOT_REM_PROP_GANANCIAS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOT_RET_PROP_GANANCIAS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOT_RETENCIONES")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TOT_SAC")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // This is the only TOT_ column declared nullable. The other sixteen TOT_ columns are
            // not null, so readers must handle a missing value here but nowhere else among the
            // totals.
            this.Columns.Add(new ModelColumn("TOT_SUM_REM_NO_REM_PARA_MAX")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_ACUMULADO_FIJO is already unique through the primary key, so any pair that
            // contains it is unique as well and this index can never reject a row. What it adds is
            // a key ordered by PER_ACUMULADO first: (period P, id 5) sorts before (period P, id
            // 9).
            this.Indexes.Add(new ModelIndex("ACUMULADO_FIJO_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "PER_ACUMULADO", "ID_ACUMULADO_FIJO"}
            });
            // Allows one row per legajo per period. A second row with the same ID_LEGAJO and
            // PER_ACUMULADO violates this key.
            this.Indexes.Add(new ModelIndex("ACUMULADO_FIJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO", "PER_ACUMULADO"}
            });
            this.Indexes.Add(new ModelIndex("LEGSU_ACFIJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO"}
            });
            // This primary key uses IndexType 1; every other index in this table uses 2.
            this.Indexes.Add(new ModelIndex("PK_ACUMULADO_FIJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ACUMULADO_FIJO"}
            });
            // Links ID_LEGAJO to LEGAJO_SU, the same table that ACUMULADO_DEFINIBLE references.
            // AJUSTE_REGISTRADO links its ID_LEGAJO to LEGAJO instead.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_FIJO_LEGSU_ACFIJO_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {
                    ForeignKeyColumnName = "ID_LEGAJO",
                    ReferencedColumnName = "ID_LEGAJO"
                }}
            });
        }
    }
}

/*
 * Describes table ACUMULADO_FIJO, which holds one fixed set of totals per legajo and period. The
 * constructor passes the name to ModelTable and adds twenty columns, sixteen of them TOT_ columns
 * that are all required. It then adds four indexes and one foreign key to LEGAJO_SU. OBSERVACIONES
 * is the only nullable column, so a new row must supply every total, even when a total is zero.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACUMULADO_FIJO : ModelTable
    {
        public ACUMULADO_FIJO() : base("ACUMULADO_FIJO")
        {
			// The primary key column, covered alone by PK_ACUMULADO_FIJO and also used as the
			// second part of ACUMULADO_FIJO_ORDEN_UK.
			this.Columns.Add(new ModelColumn("ID_ACUMULADO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Up to 1000 characters and nullable. It is the only optional column in this table.
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			this.Columns.Add(new ModelColumn("PER_ACUMULADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// This column and the fifteen TOT_ columns after it share SystemTypeId 60 and
			// MaxLength 8, the same as the totals in ACUMULADO_DEFINIBLE, and none of them may be
			// null.
			this.Columns.Add(new ModelColumn("TOT_APORTES"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOT_ASIGNACIONES"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOT_HABERES"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOT_HABITUAL_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOT_MEJOR_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOT_NO_REM_PROP_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOT_REM_PROP_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOT_RET_PROP_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOT_RETENCIONES"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOT_SAC"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			// ID_ACUMULADO_FIJO is already unique through the primary key, so this pair can never
			// repeat while the key holds. The index adds an order led by PER_ACUMULADO, not a new
			// uniqueness rule.
			this.Indexes.Add(new ModelIndex("ACUMULADO_FIJO_ORDEN_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"PER_ACUMULADO", "ID_ACUMULADO_FIJO"}});
			// One row per ID_LEGAJO and PER_ACUMULADO. Legajo 5 may have rows for two periods, but
			// a second row for the same legajo and period is rejected.
			this.Indexes.Add(new ModelIndex("ACUMULADO_FIJO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"ID_LEGAJO", "PER_ACUMULADO"}});
			// A non-unique index on ID_LEGAJO alone, the column that the LEGAJO_SU foreign key
			// below uses.
			this.Indexes.Add(new ModelIndex("LEGSU_ACFIJO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<String>(){"ID_LEGAJO"}});
			this.Indexes.Add(new ModelIndex("PK_ACUMULADO_FIJO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<String>(){"ID_ACUMULADO_FIJO"}});
			// ID_LEGAJO is required, so every row must refer to an existing LEGAJO_SU row through
			// the same-named column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_FIJO_LEGSU_ACFIJO_LEGAJO_SU"){ReferencedTableName = "LEGAJO_SU",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    } 
}

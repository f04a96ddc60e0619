/*
 * Describes the PLANIFICACION_VACACION table as data. It has no single-column key. The primary key
 * spans ID_LEGAJO, ANIO_VACACION and DESFE_VACACION, and a two-column foreign key ties each row to
 * a SALDO_VACACION row for the same legajo and year.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public partial class PLANIFICACION_VACACION : ModelTable
    {
    	public PLANIFICACION_VACACION() : base("PLANIFICACION_VACACION")
    	{
            Columns.Add(new ModelColumn("ANIO_VACACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESFE_VACACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // DIAS_PLANIFICADOS is stored separately from the DESFE_VACACION to HASFE_VACACION
            // range. Nothing here derives one from the other.
            Columns.Add(new ModelColumn("DIAS_PLANIFICADOS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_VACACIONES"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_NOVEDAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VACACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Because DESFE_VACACION is part of the key, one legajo may have several planned
			// ranges in the same year. For example, legajo 5 in year 2 can have rows starting on
			// two different dates.
			Indexes.Add(new ModelIndex("PK_PLANIFICACION_VACACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO","ANIO_VACACION","DESFE_VACACION"}});
			// This index covers the first two primary key columns, matching the foreign key
			// columns.
			Indexes.Add(new ModelIndex("SALDO_VACACIONES_PLANIFICACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO","ANIO_VACACION"}});
			// Each ModelForeignKeyColumn pairs columns one by one. The list order here is
			// ANIO_VACACION and then ID_LEGAJO, which differs from the index order; only the
			// pairing matters.
			ForeignKeys.Add(new ModelForeignKey("FK_PLANIFICACION_VACA_SALDO_VACACIONES_PL_SALDO_VACACION")
			{
				ReferencedTableName = "SALDO_VACACION",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ANIO_VACACION",ReferencedColumnName = "ANIO_VACACION"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}}
			});
		}
    }
}

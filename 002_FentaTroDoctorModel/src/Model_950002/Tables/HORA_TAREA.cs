/*
 * Declares HORA_TAREA for the model: six non-nullable columns, a five-column primary key, and
 * foreign keys to MODELO_INTEG_SU, NOVEDAD and TAREA. It has the layout of the _POR_TIPO tables,
 * with ID_TAREA in place of an hour-type column. The constructor passes the name to ModelTable,
 * then appends columns, indexes and foreign keys to the inherited lists, each in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class HORA_TAREA : ModelTable
	{
		public HORA_TAREA() : base("HORA_TAREA")
		{
			Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_TAREA leads the primary key and also has its own non-unique index,
			// TAREA_HORAS_TAREAS_FK.
			Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
			Indexes.Add(new ModelIndex("MOD_SUEL_HORAS_TAREAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_INTEG_SU"}});
			Indexes.Add(new ModelIndex("NOVEDAD_HORAS_TAREAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_NOVEDAD"}});
			// Five-column key without ID_NOVEDAD. Two rows with the same task, model,
			// DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG collide whatever their
			// ID_NOVEDAD values.
			Indexes.Add(new ModelIndex("PK_HORA_TAREA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TAREA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_CANT_INTEG"}});
			Indexes.Add(new ModelIndex("TAREA_HORAS_TAREAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TAREA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_MOD_SUEL_HORAS_TARE_MODELO_INTEG_SU"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_NOVEDAD_HORAS_TAREA_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
			// Single-column foreign key to TAREA, mapping to the same-named column there.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_TAREA_HORAS_TAREAS_TAREA"){ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"}}});
		}
	}
}

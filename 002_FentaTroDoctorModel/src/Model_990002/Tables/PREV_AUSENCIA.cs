/*
 * Describes the PREV_AUSENCIA table to the model: the constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with seven
 * columns, four indexes and two foreign keys. Each index and key names its columns by string, so
 * those strings must match the column names added above them. Each row ties an ID_LEGAJO to an
 * ID_CONCEPTO_JUSTIFICACION between two non-nullable dates.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class PREV_AUSENCIA : ModelTable
	{
		public PREV_AUSENCIA() : base("PREV_AUSENCIA")
		{
			// Columns are added in alphabetical order by name, and only OBSERVACIONES is nullable.
			Columns.Add(new ModelColumn("DESFE_PREV_AUSENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("HASFE_PREV_AUSENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PREV_AUSENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ORIGEN_PREV_AUSENCIA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Indexes.Add(new ModelIndex("CONCEPTO_PREV_AUS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_JUSTIFICACION"}});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_AUS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
			Indexes.Add(new ModelIndex("PK_PREV_AUSENCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PREV_AUSENCIA"}});
			// ID_PREV_AUSENCIA is also the primary key, so this triple is unique on that column
			// alone; the leading DESFE_PREV_AUSENCIA and ID_LEGAJO columns set the order of the
			// index.
			Indexes.Add(new ModelIndex("PREV_AUSENCIA_ORDEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESFE_PREV_AUSENCIA", "ID_LEGAJO", "ID_PREV_AUSENCIA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_CONCEPTO_PREV_AUS_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PREV_AUSENCIA_LEGAJO_RESU_PREV_AU_LEGAJO_RE"){ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
		}
	}
}

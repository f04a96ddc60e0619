/*
 * Describes the PRESUPUESTO_COMPONENTE table, whose rows attach a component, identified by
 * CLASSGUID and CLASSSTRING, to one PRESUPUESTO row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class PRESUPUESTO_COMPONENTE : ModelTable
	{
		public PRESUPUESTO_COMPONENTE() : base("PRESUPUESTO_COMPONENTE")
		{
			Columns.Add(new ModelColumn("CLASSGUID"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			// Both class columns are required, but only CLASSGUID is indexed, so CLASSSTRING may
			// repeat.
			Columns.Add(new ModelColumn("CLASSSTRING"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PRESUPUESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PRESUPUESTO_COMPONENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Indexes.Add(new ModelIndex("COMPONENTE_PRESUPUESTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PRESUPUESTO"}});
			Indexes.Add(new ModelIndex("PK_PRESUPUESTO_COMPONENTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PRESUPUESTO_COMPONENTE"}});
			// CLASSGUID is unique across the whole table, not per presupuesto. One CLASSGUID value
			// can therefore belong to only one presupuesto, and attaching the same class to a
			// second presupuesto needs a different CLASSGUID value.
			Indexes.Add(new ModelIndex("PRESUPUESTO_COMPONENTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CLASSGUID"}});
			ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_COMPON_COMPONENTE_PRESUPUE_PRESUPUESTO"){ReferencedTableName = "PRESUPUESTO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO"}}});
		}
	}
}

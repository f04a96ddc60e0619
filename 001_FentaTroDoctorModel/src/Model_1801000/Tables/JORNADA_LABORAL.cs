/*
 * Describes the JORNADA_LABORAL table, which stores one row per schedule and day, with a
 * repetition count, under a HORARIO row. It has no ID column of its own; the primary key is the
 * pair of schedule ID and day.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// Tabla 
	// Definición de la cantidad de horas de trabajo y de descansos semanales para un horario configurado

	public class JORNADA_LABORAL : ModelTable
	{
		public JORNADA_LABORAL() : base("JORNADA_LABORAL")
		{
			Columns.Add(new ModelColumn("DIA_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Required; this model puts no range on the count.
			Columns.Add(new ModelColumn("REPETICIONES_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_HORARIO also leads the primary key, and this separate non-unique index covers it
			// on its own for the foreign key.
			Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_HORARIO"
				}
			});
			// The key order is ID_HORARIO then DIA_HORARIO. For example, schedule 5 may have rows
			// for days 1 and 2, but a second row for schedule 5, day 2 is rejected.
			Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_HORARIO",
					"DIA_HORARIO"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_JORNADA_LABORAL_HORARIO_JORNADA_HORARIO")
			{
				ReferencedTableName = "HORARIO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_HORARIO",
						ReferencedColumnName = "ID_HORARIO"
					}
				}
			});
		}
	}
}

/*
 * Defines JORNADA_LABORAL as a table with no surrogate key. Each row is identified by a horario
 * plus a day, and the horario part must refer to a HORARIO row. All three columns are
 * non-nullable.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class JORNADA_LABORAL : ModelTable
	{
		public JORNADA_LABORAL()
			: base("JORNADA_LABORAL")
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
			Columns.Add(new ModelColumn("REPETICIONES_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("HORARIO_JORNADA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_HORARIO" }
			});
			// The composite key allows one row per day for each horario. For example, ID_HORARIO 5
			// may have DIA_HORARIO 1 and DIA_HORARIO 2, but not a second row with day 1.
			Indexes.Add(new ModelIndex("PK_JORNADA_LABORAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_HORARIO", "DIA_HORARIO" }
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

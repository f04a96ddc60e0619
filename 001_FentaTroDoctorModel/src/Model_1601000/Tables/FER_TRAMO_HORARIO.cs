/*
 * Defines FER_TRAMO_HORARIO with the same keyed layout as FER_DESCANSO_FLEXIBLE. Here the range
 * columns are DESFEHS_TRAMO_HORARIO and HASFEHS_TRAMO_HORARIO, there is no TIEMPO_DESCANSO, and
 * each row also names a TIPO_HORA. It therefore declares two foreign keys: one to JORNADA_LABORAL
 * over the schedule pair and one to TIPO_HORA, each backed by a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class FER_TRAMO_HORARIO : ModelTable
	{
		public FER_TRAMO_HORARIO() : base("FER_TRAMO_HORARIO")
		{
			Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DIA_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Required, so every row names a TIPO_HORA row through the second foreign key.
			Columns.Add(new ModelColumn("ID_TIPO_HORA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"ID_HORARIO",
				"DIA_HORARIO",
				}
			});
			// Only the start column DESFEHS_TRAMO_HORARIO is in the key, not
			// HASFEHS_TRAMO_HORARIO. Two rows for the same schedule and day may therefore share an
			// end value but not a start value.
			Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
				"ID_HORARIO",
				"DIA_HORARIO",
				"DESFEHS_TRAMO_HORARIO",
				}
			});
			// Covers ID_TIPO_HORA alone, matching the single-column foreign key to TIPO_HORA.
			Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"ID_TIPO_HORA",
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL")
			{
				ReferencedTableName = "JORNADA_LABORAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
					ForeignKeyColumnName = "DIA_HORARIO",
					ReferencedColumnName = "DIA_HORARIO",
					},
					new ModelForeignKeyColumn()
					{
					ForeignKeyColumnName = "ID_HORARIO",
					ReferencedColumnName = "ID_HORARIO",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA")
			{
				ReferencedTableName = "TIPO_HORA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
					ForeignKeyColumnName = "ID_TIPO_HORA",
					ReferencedColumnName = "ID_TIPO_HORA",
					},
				}
			});
		}
	}
}

/*
 * Declares TRAMO_HORARIO with a three-column primary key: ID_HORARIO, DIA_HORARIO and
 * DESFEHS_TRAMO_HORARIO. One foreign key pairs ID_HORARIO and DIA_HORARIO with the same-named
 * columns of JORNADA_LABORAL. A second foreign key ties ID_TIPO_HORA to TIPO_HORA. Each foreign
 * key has an index with matching columns, and every column used by a key is non-nullable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRAMO_HORARIO : ModelTable
	{
		public TRAMO_HORARIO() : base("TRAMO_HORARIO")
		{
			Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false, //DateTime,Not NULL,Unknown [8]
			});
			Columns.Add(new ModelColumn("DIA_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false, //Integer,Not NULL,Unknown [4]
			});
			Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false, //DateTime,Not NULL,Unknown [8]
			});
			Columns.Add(new ModelColumn("ID_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false, //Integer,Not NULL,Unknown [4]
			});
			Columns.Add(new ModelColumn("ID_TIPO_HORA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false, //Integer,Not NULL,Unknown [4]
			});
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true, //DateTime,Unknown [8]
			});
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true, //DateTime,Unknown [8]
			});
			// JOR_TRAMO_FK repeats the first two primary-key columns in the same order. It lists
			// ID_HORARIO before DIA_HORARIO, while the foreign key below names DIA_HORARIO first;
			// that causes no conflict because each ModelForeignKeyColumn pairs columns by name,
			// not by position.
			Indexes.Add(new ModelIndex("JOR_TRAMO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_HORARIO",
"DIA_HORARIO",
				},
			});
			// Because DESFEHS_TRAMO_HORARIO is part of the key, one ID_HORARIO and DIA_HORARIO
			// pair can hold several rows, as long as their DESFEHS_TRAMO_HORARIO values differ.
			Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_HORARIO",
"DIA_HORARIO",
"DESFEHS_TRAMO_HORARIO",
				},
			});
			Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_TIPO_HORA",
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_JOR_TRAMO_JORNADA_LABORAL")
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
				},
			});
			// TIPO_HORA_TRAMO_FK, the single-column index on ID_TIPO_HORA, matches this foreign
			// key.
			ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HORARIO_TIPO_HORA_TRAMO_TIPO_HORA")
			{
				ReferencedTableName = "TIPO_HORA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_HORA",
						ReferencedColumnName = "ID_TIPO_HORA",
					},
				},
			});
		}
	}
}

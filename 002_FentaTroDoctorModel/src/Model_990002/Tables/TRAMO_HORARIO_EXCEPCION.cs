/*
 * Declares TRAMO_HORARIO_EXCEPCION, which mirrors TRAMO_HORARIO with one extra column,
 * DIA_HORARIO_EXCEPCION. That column is added to its primary key, its first index and its parent
 * foreign key. The primary key spans four columns and the foreign key to JORNADA_LABORAL_EXCEPCION
 * spans three. A second foreign key ties ID_TIPO_HORA to TIPO_HORA, and all key and foreign-key
 * columns are non-nullable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRAMO_HORARIO_EXCEPCION : ModelTable
	{
		public TRAMO_HORARIO_EXCEPCION() : base("TRAMO_HORARIO_EXCEPCION")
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
			Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION")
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
			// JORLAB_TRAMO_HOR_EXCEPCION_FK covers the same three columns as the
			// JORNADA_LABORAL_EXCEPCION foreign key. It also forms the leading part of the primary
			// key, in the order ID_HORARIO, DIA_HORARIO, DIA_HORARIO_EXCEPCION.
			Indexes.Add(new ModelIndex("JORLAB_TRAMO_HOR_EXCEPCION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_HORARIO",
"DIA_HORARIO",
"DIA_HORARIO_EXCEPCION",
				},
			});
			// Example: rows sharing ID_HORARIO, DIA_HORARIO and DIA_HORARIO_EXCEPCION are allowed
			// only when DESFEHS_TRAMO_HORARIO differs. Adding a column to this list loosens
			// uniqueness, and removing one tightens it.
			Indexes.Add(new ModelIndex("PK_TRAMO_HORARIO_EXCEPCION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_HORARIO",
"DIA_HORARIO",
"DIA_HORARIO_EXCEPCION",
"DESFEHS_TRAMO_HORARIO",
				},
			});
			Indexes.Add(new ModelIndex("TIPO_HORA_EXC_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_TIPO_HORA",
				},
			});
			// Each pair maps a column here to a column of the same name in
			// JORNADA_LABORAL_EXCEPCION. That table must therefore have DIA_HORARIO,
			// DIA_HORARIO_EXCEPCION and ID_HORARIO under exactly those names.
			ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_JORLAB_TR_JORNADA_")
			{
				ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "DIA_HORARIO",
						ReferencedColumnName = "DIA_HORARIO",
					},
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION",
						ReferencedColumnName = "DIA_HORARIO_EXCEPCION",
					},
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_HORARIO",
						ReferencedColumnName = "ID_HORARIO",
					},
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TRAMO_HO_TIPO_HORA_TIPO_HOR")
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

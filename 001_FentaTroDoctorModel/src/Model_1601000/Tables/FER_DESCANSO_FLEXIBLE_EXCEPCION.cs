/*
 * Defines FER_DESCANSO_FLEXIBLE_EXCEPCION with the same columns as FER_DESCANSO_FLEXIBLE plus
 * DIA_HORARIO_EXCEPCION. That extra column joins the primary key, its supporting non-unique index
 * and the foreign key. The foreign key points at JORNADA_LABORAL_EXCEPCION instead of
 * JORNADA_LABORAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class FER_DESCANSO_FLEXIBLE_EXCEPCION : ModelTable
	{
		public FER_DESCANSO_FLEXIBLE_EXCEPCION() : base("FER_DESCANSO_FLEXIBLE_EXCEPCION")
		{
			Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE")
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
			// Required, because it belongs to both the primary key and the three-column foreign
			// key.
			Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE")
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
			Columns.Add(new ModelColumn("TIEMPO_DESCANSO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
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
			Indexes.Add(new ModelIndex("JORLAB_DESFLEX_EXCEP_FER_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"ID_HORARIO",
				"DIA_HORARIO",
				"DIA_HORARIO_EXCEPCION",
				}
			});
			// With the extra column, (3, 2, 1, t) and (3, 2, 5, t) over ID_HORARIO, DIA_HORARIO,
			// DIA_HORARIO_EXCEPCION and DESFEHS_DESCANSO_FLEXIBLE are distinct keys.
			Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE_EXCEP")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
				"ID_HORARIO",
				"DIA_HORARIO",
				"DIA_HORARIO_EXCEPCION",
				"DESFEHS_DESCANSO_FLEXIBLE",
				}
			});
			// All three columns must match a single JORNADA_LABORAL_EXCEPCION row together. This
			// foreign key's name is abbreviated rather than spelling out both table names.
			ForeignKeys.Add(new ModelForeignKey("FK_FER_DESC_JORLAB_DE_JORNADA_")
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
				}
			});
		}
	}
}

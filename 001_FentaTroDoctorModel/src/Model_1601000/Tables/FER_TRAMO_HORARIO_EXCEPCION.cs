/*
 * Defines FER_TRAMO_HORARIO_EXCEPCION with the columns of FER_TRAMO_HORARIO plus
 * DIA_HORARIO_EXCEPCION. That column widens the primary key and the schedule foreign key, which
 * points at JORNADA_LABORAL_EXCEPCION. The TIPO_HORA foreign key stays on ID_TIPO_HORA alone.
 * Indexes and foreign keys are added in alphabetical order of name, which places PK_ between the
 * two non-unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class FER_TRAMO_HORARIO_EXCEPCION : ModelTable
	{
		public FER_TRAMO_HORARIO_EXCEPCION() : base("FER_TRAMO_HORARIO_EXCEPCION")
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
			Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION")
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
			// Its three columns are the leading columns of the primary key and also the columns of
			// the JORNADA_LABORAL_EXCEPCION foreign key, in the order ID_HORARIO, DIA_HORARIO,
			// DIA_HORARIO_EXCEPCION.
			Indexes.Add(new ModelIndex("JORLAB_TRAMO_TRAMO_EXCEPCION_FK")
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
			// For example, rows keyed (4, 1, 2, t) and (4, 1, 3, t) are distinct because
			// DIA_HORARIO_EXCEPCION differs, even though they share the start value t.
			Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO_EXCEPCION")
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
				}
			});
			Indexes.Add(new ModelIndex("TIPO_HORA_FER_TRAMOEXCEP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"ID_TIPO_HORA",
				}
			});
			// Columns are listed alphabetically here, so ID_HORARIO comes last. Each entry names
			// its own column and the referenced one, so this order can differ from the index
			// order.
			ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_JORLAB_TR_JORNADA_")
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
			ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_TIPO_HORA_TIPO_HOR")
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

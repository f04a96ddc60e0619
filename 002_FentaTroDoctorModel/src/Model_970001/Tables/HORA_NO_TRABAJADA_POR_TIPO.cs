/*
 * Describes the HORA_NO_TRABAJADA_POR_TIPO table as a ModelTable, built entirely from literals in
 * the constructor. Its columns match HORA_NO_TRABAJADA_GRAL plus ID_TIPO_HORA, giving eight
 * columns in all. That extra column appears in the primary key, gets its own index and is the
 * source of a fourth foreign key, to TIPO_HORA. As in the sibling table, columns, indexes and
 * foreign keys are each added in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class HORA_NO_TRABAJADA_POR_TIPO : ModelTable
	{
		public HORA_NO_TRABAJADA_POR_TIPO() : base("HORA_NO_TRABAJADA_POR_TIPO")
		{
			Columns.Add(new ModelColumn("DIA_SEMANA_INTEG")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_NOVEDAD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_TIPO_HORA is the only column absent from HORA_NO_TRABAJADA_GRAL, and it is the
			// one that separates rows by hour type.
			Columns.Add(new ModelColumn("ID_TIPO_HORA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_CANT_INTEG")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			// Each non-primary index covers one column, and that column is the source of one of
			// the four foreign keys below. All of these use IndexType 2, while the primary key
			// uses 1.
			Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_TIPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_CONCEPTO_JUSTIFICACION"
				}
			});
			Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_TIPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_MODELO_INTEG_SU"
				}
			});
			Indexes.Add(new ModelIndex("NOVEDAD_HS_NO_TRAB_TIPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_NOVEDAD"
				}
			});
			// The seven-column key puts ID_TIPO_HORA second, directly after
			// ID_CONCEPTO_JUSTIFICACION, and leaves out ID_NOVEDAD. For example, two rows with the
			// same concept, model, weekday, day/night value, hour kind and quantity type can
			// coexist only if their ID_TIPO_HORA differs.
			Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_POR_TIPO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CONCEPTO_JUSTIFICACION",
					"ID_TIPO_HORA",
					"ID_MODELO_INTEG_SU",
					"DIA_SEMANA_INTEG",
					"DIURNA_NOCTURNA_INTEG",
					"TIPO_HORAS_NO_TRABAJADAS",
					"TIPO_CANT_INTEG"
				}
			});
			Indexes.Add(new ModelIndex("TI_HORA_HS_NO_TRAB_TIPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_TIPO_HORA"
				}
			});
			// All four foreign keys are single-column and use identical column names on both
			// sides.
			ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_JUST_HNT_POR_TIPO")
			{
				ReferencedTableName = "CONCEPTO_JUSTIFICACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
						ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NT_POR_TIPO_NOV")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_NOVEDAD",
						ReferencedColumnName = "ID_NOVEDAD"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_HNT")
			{
				ReferencedTableName = "MODELO_INTEG_SU",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
						ReferencedColumnName = "ID_MODELO_INTEG_SU"
					}
				}
			});
			// This key is the only one absent from HORA_NO_TRABAJADA_GRAL.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HORA_HNT_POR_TIPO")
			{
				ReferencedTableName = "TIPO_HORA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_HORA",
						ReferencedColumnName = "ID_TIPO_HORA"
					}
				}
			});
		}
	}
}

/*
 * Describes HORA_NORMAL_GENERAL, whose rows hang off MODELO_INTEG_SU and NOVEDAD and, unlike
 * HORA_NORMAL_POR_TIPO, carry no TIPO_HORA column. All seven columns are non-nullable, and six of
 * them form the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class HORA_NORMAL_GENERAL : ModelTable
	{
		public HORA_NORMAL_GENERAL() : base("HORA_NORMAL_GENERAL")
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
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_NOVEDAD is the one column outside PK_HORA_NORMAL_GENERAL, so two rows that agree
			// on the other six columns cannot both exist even with different ID_NOVEDAD values.
			Columns.Add(new ModelColumn("ID_NOVEDAD")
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
			Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_GRAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_MODELO_INTEG_SU"
				}
			});
			Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_GRAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_NOVEDAD"
				}
			});
			// The key does not follow the alphabetical declaration order above; for example,
			// TIPO_COMPUTO_HORA comes third, ahead of DIURNA_NOCTURNA_INTEG.
			Indexes.Add(new ModelIndex("PK_HORA_NORMAL_GENERAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_MODELO_INTEG_SU",
					"DIA_SEMANA_INTEG",
					"TIPO_COMPUTO_HORA",
					"DIURNA_NOCTURNA_INTEG",
					"TIPO_HORAS_NO_TRABAJADAS",
					"TIPO_CANT_INTEG"
				}
			});
			// Both foreign keys are single-column, and each is backed by one of the two non-unique
			// indexes declared above.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_MOD_SUEL")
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
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_NOVEDAD")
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
		}
	}
}

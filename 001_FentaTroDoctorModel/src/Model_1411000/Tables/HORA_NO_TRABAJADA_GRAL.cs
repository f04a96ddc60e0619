/*
 * Describes HORA_NO_TRABAJADA_GRAL: seven non-nullable columns, three non-unique single-column
 * indexes, a six-column primary key and three foreign keys. The constructor adds all of them to
 * the collections inherited from ModelTable. Unlike HORA_NO_TRABAJADA there is no single id
 * column. A row is identified by the combination of ID_CONCEPTO_JUSTIFICACION, ID_MODELO_INTEG_SU
 * and four text columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class HORA_NO_TRABAJADA_GRAL : ModelTable
	{
		public HORA_NO_TRABAJADA_GRAL()
			:base("HORA_NO_TRABAJADA_GRAL")
		{
			// The four columns with SystemTypeId 167 (DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG,
			// TIPO_CANT_INTEG and TIPO_HORAS_NO_TRABAJADAS) all belong to the primary key. Their
			// values, not an id, tell rows apart.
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
			// ID_NOVEDAD is not part of the primary key. Two rows that differ only in ID_NOVEDAD
			// would therefore share the same PK_HORA_NO_TRABAJADA_GRAL values.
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
			Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_GRALES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CONCEPTO_JUSTIFICACION"
				}
			});
			Indexes.Add(new ModelIndex("HS_NO_TRAB_GRALES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_NOVEDAD"
				}
			});
			Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_GRALES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MODELO_INTEG_SU"
				}
			});
			// The key lists its columns in a different order from the Columns additions above: the
			// concept id, then the model id, then the four text columns. The list keeps that order
			// as written.
			Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_GRAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CONCEPTO_JUSTIFICACION",
					"ID_MODELO_INTEG_SU",
					"DIA_SEMANA_INTEG",
					"DIURNA_NOCTURNA_INTEG",
					"TIPO_HORAS_NO_TRABAJADAS",
					"TIPO_CANT_INTEG"
				}
			});
			// Each foreign key has a matching non-unique index on the same column:
			// CONCEP_HS_NO_TRAB_GRALES_FK, HS_NO_TRAB_GRALES_FK and MOD_SUEL_HS_NO_TRAB_GRALES_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__CONCEP_HS_NO_TRAB_G_CONCEPTO_JUSTIFICA")
			{
				ReferencedTableName = "CONCEPTO_JUSTIFICACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
						ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__HS_NO_TRAB_GRALES_NOVEDAD")
			{
				ReferencedTableName = "NOVEDAD",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_NOVEDAD",
						ReferencedColumnName = "ID_NOVEDAD"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__MOD_SUEL_HS_NO_TRAB_MODELO_INTEG_SU")
			{
				ReferencedTableName = "MODELO_INTEG_SU",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
						ReferencedColumnName = "ID_MODELO_INTEG_SU"
					}
				}
			});
		}
	}
}

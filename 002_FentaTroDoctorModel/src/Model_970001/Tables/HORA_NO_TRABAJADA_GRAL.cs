/*
 * Describes the HORA_NO_TRABAJADA_GRAL table as a ModelTable: its seven columns, its indexes and
 * its foreign keys. The constructor passes the table name to the base class and then fills the
 * Columns, Indexes and ForeignKeys collections in that order. Within each collection, entries are
 * added sorted by name. Nothing is computed; every property is a literal, so the object carries
 * the same definition each time it is built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class HORA_NO_TRABAJADA_GRAL : ModelTable
	{
		/// <summary>
		/// The string handed to the base constructor is the table name that the rest of the
		/// definition hangs on; it matches the class name exactly.
		/// </summary>
		public HORA_NO_TRABAJADA_GRAL() : base("HORA_NO_TRABAJADA_GRAL")
		{
			// Every column here is declared non-nullable. Columns sharing type id 56 and length 4
			// are the three ID columns, each of which is also a foreign key column below.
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
			// Each non-primary index covers exactly one column, and each of those columns is the
			// source of one of the three foreign keys declared below.
			Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_GRALES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_CONCEPTO_JUSTIFICACION"
				}
			});
			Indexes.Add(new ModelIndex("HS_NO_TRAB_GRALES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_NOVEDAD"
				}
			});
			Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_GRALES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_MODELO_INTEG_SU"
				}
			});
			// Six of the seven columns form the key; ID_NOVEDAD is left out. So a given concept,
			// model, weekday, day/night value, hour kind and quantity type maps to at most one
			// row, and therefore to one ID_NOVEDAD. Two rows that differ only in TIPO_CANT_INTEG
			// are distinct keys.
			Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_GRAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CONCEPTO_JUSTIFICACION",
					"ID_MODELO_INTEG_SU",
					"DIA_SEMANA_INTEG",
					"DIURNA_NOCTURNA_INTEG",
					"TIPO_HORAS_NO_TRABAJADAS",
					"TIPO_CANT_INTEG"
				}
			});
			// Each foreign key has one column, and that column has the same name in this table and
			// in the referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__CONCEP_HS_NO_TRAB_G_CONCEPTO_JUSTIFICA")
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
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__HS_NO_TRAB_GRALES_NOVEDAD")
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
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__MOD_SUEL_HS_NO_TRAB_MODELO_INTEG_SU")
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
		}
	}
}

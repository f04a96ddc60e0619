/*
 * Describes HORA_EXTRA, which ties a TIPO_HORA to a MODELO_INTEG_SU and a NOVEDAD, each through
 * its own foreign key and single-column index. The primary key spans five columns, so the same
 * tipo and modelo pair may repeat across different DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG and
 * TIPO_CANT_INTEG values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class HORA_EXTRA : ModelTable
	{
		public HORA_EXTRA() : base("HORA_EXTRA")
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
			// ID_NOVEDAD is non-nullable and has a foreign key but is left out of the primary key,
			// so two rows differing only in ID_NOVEDAD collide on PK_HORA_EXTRA.
			Columns.Add(new ModelColumn("ID_NOVEDAD")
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
			Columns.Add(new ModelColumn("TIPO_CANT_INTEG")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("MOD_SUEL_HS_EXTRAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_MODELO_INTEG_SU"
				}
			});
			Indexes.Add(new ModelIndex("NOVEDAD_HS_EXTRAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_NOVEDAD"
				}
			});
			// For example, rows with tipo 1, modelo 2, the same day and the same
			// DIURNA_NOCTURNA_INTEG are distinct only if TIPO_CANT_INTEG differs. The listing here
			// starts with ID_TIPO_HORA and does not follow the alphabetical order in which the
			// columns were declared.
			Indexes.Add(new ModelIndex("PK_HORA_EXTRA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_TIPO_HORA",
					"ID_MODELO_INTEG_SU",
					"DIA_SEMANA_INTEG",
					"DIURNA_NOCTURNA_INTEG",
					"TIPO_CANT_INTEG"
				}
			});
			Indexes.Add(new ModelIndex("TI_HORA_HS_EXTRAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_TIPO_HORA"
				}
			});
			// The foreign-key column and the referenced column share the name ID_MODELO_INTEG_SU,
			// and the link is made only by these strings, so a rename has to change both places.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_MOD_SUEL_HS_EXTRAS_MODELO_INTEG_SU")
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
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_NOVEDAD_HS_EXTRAS_NOVEDAD")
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
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_TI_HORA_HS_EXTRAS_TIPO_HORA")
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

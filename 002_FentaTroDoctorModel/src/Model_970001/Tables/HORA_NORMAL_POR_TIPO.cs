/*
 * Describes HORA_NORMAL_POR_TIPO, which has every column of HORA_NORMAL_GENERAL plus ID_TIPO_HORA.
 * It adds that column to the front of its primary key and adds a third foreign key, to TIPO_HORA.
 * Columns are declared alphabetically and all are non-nullable, and each of the three foreign-key
 * columns also has a non-unique single-column index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class HORA_NORMAL_POR_TIPO : ModelTable
	{
		public HORA_NORMAL_POR_TIPO() : base("HORA_NORMAL_POR_TIPO")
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
			// As in HORA_NORMAL_GENERAL, ID_NOVEDAD is outside the key, so it cannot tell apart
			// two rows that match on the seven key columns.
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
			Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_TIPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_MODELO_INTEG_SU"
				}
			});
			Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_TIPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_NOVEDAD"
				}
			});
			// For example, two rows equal in every key column except ID_TIPO_HORA, say 3 and 4,
			// are both allowed here. In HORA_NORMAL_GENERAL, which lacks that column, only one
			// such row can exist for the remaining key.
			Indexes.Add(new ModelIndex("PK_HORA_NORMAL_POR_TIPO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_TIPO_HORA",
					"ID_MODELO_INTEG_SU",
					"DIA_SEMANA_INTEG",
					"TIPO_COMPUTO_HORA",
					"DIURNA_NOCTURNA_INTEG",
					"TIPO_HORAS_NO_TRABAJADAS",
					"TIPO_CANT_INTEG"
				}
			});
			Indexes.Add(new ModelIndex("TI_HORA_HS_NOR_GRALES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_TIPO_HORA"
				}
			});
			// Each foreign key here is paired with its index by column, as ID_MODELO_INTEG_SU is
			// with MOD_SUEL_HS_NOR_TIPO_FK, and not by an identical name.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_MOD_SUEL_HS_NOR_TIP_MODELO_INTEG_SU")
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
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_NOVEDAD_HS_NOR_TIPO_NOVEDAD")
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
			// This reference to TIPO_HORA is the one HORA_NORMAL_GENERAL lacks, and like the
			// others it is tied to its parent only by name strings.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_TI_HORA_HS_NOR_GRAL_TIPO_HORA")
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

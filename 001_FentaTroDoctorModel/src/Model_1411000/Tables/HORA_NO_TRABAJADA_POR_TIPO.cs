/*
 * Defines HORA_NO_TRABAJADA_POR_TIPO, which has the column set of HORA_NO_TRABAJADA_GRAL plus
 * ID_TIPO_HORA, for eight non-nullable columns. The constructor names the table through
 * ModelTable, then adds the columns, five indexes and four foreign keys to the inherited
 * collections. ID_TIPO_HORA joins the primary key, raising it to seven columns. It also gets its
 * own index and a foreign key to TIPO_HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class HORA_NO_TRABAJADA_POR_TIPO : ModelTable
	{
		public HORA_NO_TRABAJADA_POR_TIPO()
			:base("HORA_NO_TRABAJADA_POR_TIPO")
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
			// ID_TIPO_HORA is the column this table has beyond HORA_NO_TRABAJADA_GRAL. It is
			// indexed by TI_HORA_HS_NO_TRAB_TIPO_FK and referenced by FK_TIPO_HORA_HNT_POR_TIPO.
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
			Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_TIPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CONCEPTO_JUSTIFICACION"
				}
			});
			Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_TIPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MODELO_INTEG_SU"
				}
			});
			Indexes.Add(new ModelIndex("NOVEDAD_HS_NO_TRAB_TIPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_NOVEDAD"
				}
			});
			// In this seven-column key ID_TIPO_HORA sits second, right after
			// ID_CONCEPTO_JUSTIFICACION. ID_NOVEDAD is left out, so each combination of the seven
			// listed values identifies one row whatever its ID_NOVEDAD.
			Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_POR_TIPO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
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
			// This index is added after the primary key although it is an ordinary non-unique one.
			// Indexes here follow alphabetical name order rather than being grouped by kind, just
			// as the columns follow alphabetical order.
			Indexes.Add(new ModelIndex("TI_HORA_HS_NO_TRAB_TIPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_HORA"
				}
			});
			// The four foreign keys each map one local column to the column of the same name in
			// the referenced table. Each foreign key column also has one of the non-unique indexes
			// above.
			ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_JUST_HNT_POR_TIPO")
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
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NT_POR_TIPO_NOV")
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
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_HNT")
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
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HORA_HNT_POR_TIPO")
			{
				ReferencedTableName = "TIPO_HORA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_HORA",
						ReferencedColumnName = "ID_TIPO_HORA"
					}
				}
			});
		}
	}
}

/*
 * Describes HORA_NO_TRABAJADA, which has HORA_COMPENSADA's shape without any EXT_ column, with
 * HS_NO_TRABAJADAS and ID_HORA_NO_TRABAJADA in place of HS_COMPENSADAS and ID_HORA_COMPENSADA. The
 * surrogate ID_HORA_NO_TRABAJADA is the primary key. Three foreign keys reach
 * CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TIPO_HORA, each backed by a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class HORA_NO_TRABAJADA : ModelTable
	{
		public HORA_NO_TRABAJADA() : base("HORA_NO_TRABAJADA")
		{
			// ANORM_PREVISTA uses SystemTypeId 175 with length 1, the same declaration as
			// HORARIO_OCASIONAL and TRABAJA_FERIADO in HORARIO.
			Columns.Add(new ModelColumn("ANORM_PREVISTA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HS_NO_TRABAJADAS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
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
			Columns.Add(new ModelColumn("TIPO_ANORMALIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_CONCEPTO_JUSTIFICACION"
				}
			});
			Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_PARTE_DIARIO"
				}
			});
			// Only the surrogate key is unique, so a parte may hold several rows for the same
			// ID_TIPO_HORA and DIURNA_NOCTURNA, for example two rows with different
			// ID_CONCEPTO_JUSTIFICACION. In HORA_ESPERADA, by contrast, that triple is the key.
			Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_HORA_NO_TRABAJADA"
				}
			});
			// The index is named TIPO_HORA_NS_NO_TRAB_FK, and any lookup by name has to use it
			// exactly as written.
			Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_TIPO_HORA"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA")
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
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO")
			{
				ReferencedTableName = "PARTE_DIARIO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_PARTE_DIARIO",
						ReferencedColumnName = "ID_PARTE_DIARIO"
					}
				}
			});
			// This foreign key's name carries the same NS spelling as its index, and it maps
			// ID_TIPO_HORA to the same-named column in TIPO_HORA.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA")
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

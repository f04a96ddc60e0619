/*
 * Describes HORA_ESPERADA, a table keyed by its two parent references plus DIURNA_NOCTURNA. It has
 * a non-unique index and a foreign key for each of ID_PARTE_DIARIO and ID_TIPO_HORA, and all four
 * columns are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class HORA_ESPERADA : ModelTable
	{
		public HORA_ESPERADA() : base("HORA_ESPERADA")
		{
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HS_ESPERADAS")
			{
				SystemTypeId = 52,
				MaxLength = 2,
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
			Indexes.Add(new ModelIndex("PARTE_ESPER_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_PARTE_DIARIO"
				}
			});
			// The key order starts with ID_TIPO_HORA. For one tipo and parte pair, at most one row
			// per DIURNA_NOCTURNA value can exist; for example, two rows differing only in
			// HS_ESPERADAS would violate this key.
			Indexes.Add(new ModelIndex("PK_HORA_ESPERADA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_TIPO_HORA",
					"ID_PARTE_DIARIO",
					"DIURNA_NOCTURNA"
				}
			});
			// Each foreign-key column has its own single-column index here, including
			// ID_TIPO_HORA, which is also the first primary-key column.
			Indexes.Add(new ModelIndex("TIPO_ESPER_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_TIPO_HORA"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_PARTE_ESPER_PARTE_DIARIO")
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
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_TIPO_ESPER_TIPO_HORA")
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

/*
 * Defines FICHADA with eleven columns, seven indexes and four foreign keys. The required columns
 * are the row id, the owning LEGAJO_RE id, the FICHADA value and four columns of SystemTypeId 167.
 * The links to CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TAREA, and OBSERVACIONES, may be null.
 * FICHADA_MANUAL and FICHADA_RELOJ point back to this table through ID_FICHADA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class FICHADA : ModelTable
	{
		public FICHADA() : base("FICHADA")
		{
			Columns.Add(new ModelColumn("CLASE_FICHADA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ESTADO_FICHADA")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FICHADA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			// A nullable foreign key column, so a row may carry no CONCEPTO_JUSTIFICACION.
			// ID_PARTE_DIARIO and ID_TAREA follow the same pattern.
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_FICHADA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Required and indexed by LEGAJO_RE_FICHADA_FK. FICHADOR links to LEGAJO_RE through a
			// column of the same name.
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TAREA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// At MaxLength 1000, this is the widest column in this group; no other column here
			// exceeds 40.
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ORIGEN_FICHADA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_FICHADA")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("CONCEPTO_FICHADA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"ID_CONCEPTO_JUSTIFICACION",
				}
			});
			// Unique on FICHADA and ID_FICHADA together. Since ID_FICHADA alone is already the
			// primary key, any pair that includes it is unique as well.
			Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"FICHADA",
				"ID_FICHADA",
				}
			});
			// A LEGAJO_RE may have only one row per FICHADA value and CLASE_FICHADA. For example,
			// rows (7, t, A) and (7, t, B) may coexist, but a second (7, t, A) may not.
			Indexes.Add(new ModelIndex("FICHADA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"ID_LEGAJO",
				"FICHADA",
				"CLASE_FICHADA",
				}
			});
			Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"ID_LEGAJO",
				}
			});
			Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"ID_PARTE_DIARIO",
				}
			});
			// FICHADA_MANUAL and FICHADA_RELOJ reuse this ID_FICHADA as their own primary key.
			Indexes.Add(new ModelIndex("PK_FICHADA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
				"ID_FICHADA",
				}
			});
			Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
				"ID_TAREA",
				}
			});
			// Each of the four foreign keys has a matching non-unique single-column index, added
			// above under a *_FK name.
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA")
			{
				ReferencedTableName = "CONCEPTO_JUSTIFICACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
					ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
					ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE")
			{
				ReferencedTableName = "LEGAJO_RE",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
					ForeignKeyColumnName = "ID_LEGAJO",
					ReferencedColumnName = "ID_LEGAJO",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO")
			{
				ReferencedTableName = "PARTE_DIARIO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
					ForeignKeyColumnName = "ID_PARTE_DIARIO",
					ReferencedColumnName = "ID_PARTE_DIARIO",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA")
			{
				ReferencedTableName = "TAREA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
					ForeignKeyColumnName = "ID_TAREA",
					ReferencedColumnName = "ID_TAREA",
					},
				}
			});
		}
	}
}

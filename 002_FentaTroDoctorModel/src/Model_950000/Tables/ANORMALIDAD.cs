/*
 * Models the ANORMALIDAD table. After the name is passed to ModelTable, the constructor adds nine
 * columns, three indexes and two foreign keys, and every column is non-nullable. A row belongs to
 * a PARTE_DIARIO and names a CONCEPTO_JUSTIFICACION. It is keyed by its parte plus four date
 * columns rather than by an ID_ column of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class ANORMALIDAD : ModelTable
	{
		public ANORMALIDAD() : base("ANORMALIDAD")
		{
			// ANORM_AUTORIZADA and ANORM_PREVISTA are required SystemTypeId 175 columns of
			// MaxLength 1, the same settings AGRUPACION uses for OBLIGATORIA.
			Columns.Add(new ModelColumn("ANORM_AUTORIZADA")
			{
				IsNullable = false,
				MaxLength = 1,
				SystemTypeId = 175
			});
			Columns.Add(new ModelColumn("ANORM_PREVISTA")
			{
				IsNullable = false,
				MaxLength = 1,
				SystemTypeId = 175
			});
			// DESFE, DESHS, HASFE and HASHS share SystemTypeId 61 with MaxLength 8, and all four
			// belong to PK_ANORMALIDAD.
			Columns.Add(new ModelColumn("DESFE_ANORMALIDAD")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 61
			});
			Columns.Add(new ModelColumn("DESHS_ANORMALIDAD")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 61
			});
			Columns.Add(new ModelColumn("HASFE_ANORMALIDAD")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 61
			});
			Columns.Add(new ModelColumn("HASHS_ANORMALIDAD")
			{
				IsNullable = false,
				MaxLength = 8,
				SystemTypeId = 61
			});
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
			{
				IsNullable = false,
				MaxLength = 4,
				SystemTypeId = 56
			});
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
			{
				IsNullable = false,
				MaxLength = 4,
				SystemTypeId = 56
			});
			Columns.Add(new ModelColumn("ORIGEN_ANORMALIDAD")
			{
				IsNullable = false,
				MaxLength = 10,
				SystemTypeId = 167
			});
			Indexes.Add(new ModelIndex("CONCEPTO_ANORMALIDADES_FK")
			{
				Columns = new List<string>(new[]
				{
					"ID_CONCEPTO_JUSTIFICACION"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = false
			});
			// ID_PARTE_DIARIO also leads PK_ANORMALIDAD, so this separate non-unique index covers
			// the same leading column.
			Indexes.Add(new ModelIndex("PARTES_ANORMALIDADES_FK")
			{
				Columns = new List<string>(new[]
				{
					"ID_PARTE_DIARIO"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = false
			});
			// Five-column key: a parte can hold several ANORMALIDAD rows as long as at least one
			// of the four DES/HAS values differs. Two rows equal in all five columns collide.
			Indexes.Add(new ModelIndex("PK_ANORMALIDAD")
			{
				Columns = new List<string>(new[]
				{
					"ID_PARTE_DIARIO",
					"DESFE_ANORMALIDAD",
					"HASFE_ANORMALIDAD",
					"DESHS_ANORMALIDAD",
					"HASHS_ANORMALIDAD"
				}),
				IndexType = 1,
				IsPrimaryKey = true,
				IsUnique = true
			});
			ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_CONCEPTO_ANORMALIDA_CONCEPTO_JUSTIFICA")
			{
				ReferencedTableName = "CONCEPTO_JUSTIFICACION",
				Columns = new List<ModelForeignKeyColumn>(new[]
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
						ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
					}
				})
			});
			ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_PARTES_ANORMALIDADE_PARTE_DIARIO")
			{
				ReferencedTableName = "PARTE_DIARIO",
				Columns = new List<ModelForeignKeyColumn>(new[]
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PARTE_DIARIO",
						ReferencedColumnName = "ID_PARTE_DIARIO"
					}
				})
			});
		}
	}
}

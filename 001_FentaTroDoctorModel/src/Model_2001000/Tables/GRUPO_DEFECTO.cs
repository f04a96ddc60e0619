/*
 * Builds the model's description of GRUPO_DEFECTO, which links GRUPO rows to DEFECTO_LEGAJO rows
 * through two required foreign keys. Each row has its own ID_GRUPO_DEFECTO primary key and a
 * required ROW_VERSION. A separate unique index keeps each pairing to a single row.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GRUPO_DEFECTO : ModelTable
	{
		public GRUPO_DEFECTO() : base("GRUPO_DEFECTO")
		{
			CopiarEmpresaBorrar = false;

			Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_GRUPO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_GRUPO_DEFECTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// ROW_VERSION is required, like every column here.
			Columns.Add(new ModelColumn("ROW_VERSION")
			{
				SystemTypeId = 189,
				MaxLength = 8,
				IsNullable = false
			});

			// GRUPO_DEFECTOS_FK and GRUPO_DEFECTOS2_FK are non-unique single-column indexes, one
			// for each foreign key column.
			Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GRUPO"
				}
			});

			Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_DEFECTO_LEGAJO"
				}
			});

			// Rows are identified by ID_GRUPO_DEFECTO, not by the pair they link.
			Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GRUPO_DEFECTO"
				}
			});

			// UK_GRUPO_DEFECTO still keeps each pair unique. If ID_DEFECTO_LEGAJO 7 with ID_GRUPO
			// 2 is stored, inserting 7 and 2 again under a new ID_GRUPO_DEFECTO is rejected.
			Indexes.Add(new ModelIndex("UK_GRUPO_DEFECTO")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_DEFECTO_LEGAJO",
					"ID_GRUPO"
				}
			});

			// ID_GRUPO must match an existing GRUPO row.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO")
			{
				ReferencedTableName = "GRUPO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_GRUPO",
						ReferencedColumnName = "ID_GRUPO"
					}
				}
			});

			// ID_DEFECTO_LEGAJO must match an existing DEFECTO_LEGAJO row.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO")
			{
				ReferencedTableName = "DEFECTO_LEGAJO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_DEFECTO_LEGAJO",
						ReferencedColumnName = "ID_DEFECTO_LEGAJO"
					}
				}
			});
		}
	}
}

/*
 * Declares the VARIABLE_CN table model with the same column shape as VARIABLE, adding _CN suffixes
 * to its own id, code and description and to the group and component ids. Code, description,
 * DEVUELVE, TIPO_VARIABLE and VISIBLE are required, and COD_VARIABLE_CN is kept unique. The
 * optional group and component ids link to VARIABLE_GRUPO_CN and VARIABLE_COMPONENTE_CN, not to
 * VARIABLE's tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class VARIABLE_CN : ModelTable
    {
        public VARIABLE_CN() : base("VARIABLE_CN")
        {
			Columns.Add(new ModelColumn("CAMPO")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("COD_VARIABLE_CN")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("DATASET")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("DESC_VARIABLE_CN")
			{
				SystemTypeId = 167,
				MaxLength = 500,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("DEVUELVE")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("FORMULA")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});

			// As in VARIABLE, this column is nullable and is not indexed or referenced by a
			// foreign key here.
			Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_VARIABLE_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// Nullable. When set, it must exist in VARIABLE_COMPONENTE_CN, not in
			// VARIABLE_COMPONENTE.
			Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("TIPO_VARIABLE")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("VISIBLE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});

			// Non-unique index on the optional component link, matching the column checked by the
			// first foreign key below. GRUPO_VARIABLE_CN_FK does the same for the group link.
			Indexes.Add(new ModelIndex("COMPONENTE_VARIABLE_CN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_VARIABLE_COMPONENTE_CN",
				}
			});

			Indexes.Add(new ModelIndex("GRUPO_VARIABLE_CN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_VARIABLE_GRUPO_CN",
				}
			});

			Indexes.Add(new ModelIndex("PK_VARIABLE_CN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_VARIABLE_CN",
				}
			});

			// Uniqueness of COD_VARIABLE_CN is separate from VARIABLE_UK, so the same code may
			// appear once here and once in VARIABLE.
			Indexes.Add(new ModelIndex("VARIABLE_CN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_VARIABLE_CN",
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_CN_COMPONENTE_VARIABLE_VARIABLE_COMPONENT")
			{
				ReferencedTableName = "VARIABLE_COMPONENTE_CN",
				Columns =  new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE_CN",
						ReferencedColumnName = "ID_VARIABLE_COMPONENTE_CN",
					}

				}
			});

			// The constraint name reads FK_VARIABLE_VARIABLE_GRUPO, yet the key points at
			// VARIABLE_GRUPO_CN through ID_VARIABLE_GRUPO_CN. Keep this pairing when renaming;
			// VARIABLE declares its own group key, FK_VARIABLE_VAR_GRUPO.
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_GRUPO")
			{
				ReferencedTableName = "VARIABLE_GRUPO_CN",
				Columns =  new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_VARIABLE_GRUPO_CN",
						ReferencedColumnName = "ID_VARIABLE_GRUPO_CN",
					}

				}
			});
		}
	}
}

/*
 * Declares the VARIABLE table model. A variable is identified by ID_VARIABLE and by a unique
 * COD_VARIABLE code. Description, DEVUELVE, TIPO_VARIABLE and VISIBLE are required, while CAMPO,
 * DATASET, FORMULA and OBSERVACIONES are optional text. Optional ids link a variable to
 * VARIABLE_GRUPO and VARIABLE_COMPONENTE through indexed foreign keys, and ID_CAMPO_ADICIONAL is
 * stored without an index or foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class VARIABLE : ModelTable
    {
        public VARIABLE() : base("VARIABLE")
        {
			Columns.Add(new ModelColumn("CAMPO")
			{
				SystemTypeId = 167,
				MaxLength = 120,
				IsNullable = true
			});

			// Required code, the column that VARIABLE_UK keeps unique.
			Columns.Add(new ModelColumn("COD_VARIABLE")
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

			Columns.Add(new ModelColumn("DESC_VARIABLE")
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

			// Nullable and covered by no index or foreign key in this model, so its values are not
			// checked against another table here.
			Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_VARIABLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// The VARIABLE_COMPONENTE and VARIABLE_GRUPO ids are both nullable, so a variable may
			// belong to neither. When set, each must match a row in its table through the foreign
			// keys below.
			Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO")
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

			// Required and declared with MaxLength 1, the same shape as TIPO_DATO in
			// VARIABLE_ASCII_BANCO.
			Columns.Add(new ModelColumn("VISIBLE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});

			Indexes.Add(new ModelIndex("PK_VARIABLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_VARIABLE",
				}
			});

			Indexes.Add(new ModelIndex("VAR_COM_VAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_VARIABLE_COMPONENTE",
				}
			});

			Indexes.Add(new ModelIndex("VAR_GRUPO_VAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_VARIABLE_GRUPO",
				}
			});

			// Unique on COD_VARIABLE alone, so two variables never share a code, even with
			// different groups or components. The id stays the primary key.
			Indexes.Add(new ModelIndex("VARIABLE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_VARIABLE",
				}
			});

			// Both foreign keys pair a local column with a referenced column of the same name.
			// Renaming either side means changing these strings along with the column and index
			// entries.
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VAR_GRUPO")
			{
				ReferencedTableName = "VARIABLE_GRUPO",
				Columns =  new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_VARIABLE_GRUPO",
						ReferencedColumnName = "ID_VARIABLE_GRUPO",
					}

				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN")
			{
				ReferencedTableName = "VARIABLE_COMPONENTE",
				Columns =  new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE",
						ReferencedColumnName = "ID_VARIABLE_COMPONENTE",
					}

				}
			});
		}
	}
}

/*
 * Declares the VARIABLE table: a variable identified by ID_VARIABLE and by a unique COD_VARIABLE.
 * Each row carries text fields such as FORMULA, DATASET and CAMPO, plus optional links to a
 * VARIABLE_GRUPO and a VARIABLE_COMPONENTE. The constructor adds thirteen columns, a primary key,
 * two plain indexes for the links, a unique key on the code and two foreign keys.
 * VARIABLE_PARAMETRO rows point back here by ID_VARIABLE.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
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
			// ID_CAMPO_ADICIONAL is nullable and, unlike the group and component ids, has no index
			// or foreign key declared in this table.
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
			// ID_VARIABLE_COMPONENTE and ID_VARIABLE_GRUPO are nullable, so a variable can exist
			// without a group or component. When either is set, it must match a row in the table
			// its foreign key names.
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
			// VISIBLE holds exactly one character and is non-null, so every row must set it.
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
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_VARIABLE"
				}
			});
			Indexes.Add(new ModelIndex("VAR_COM_VAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_VARIABLE_COMPONENTE"
				}
			});
			Indexes.Add(new ModelIndex("VAR_GRUPO_VAR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_VARIABLE_GRUPO"
				}
			});
			// COD_VARIABLE is non-null and unique, so two variables can't share a code even though
			// ID_VARIABLE is the primary key.
			Indexes.Add(new ModelIndex("VARIABLE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_VARIABLE"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VAR_GRUPO")
			{
				ReferencedTableName = "VARIABLE_GRUPO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_VARIABLE_GRUPO",
						ReferencedColumnName = "ID_VARIABLE_GRUPO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN")
			{
				ReferencedTableName = "VARIABLE_COMPONENTE",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE",
						ReferencedColumnName = "ID_VARIABLE_COMPONENTE"
					}
				}
			});
		}
	}
}

/*
 * Declares VARIABLE_CN with the same thirteen column types, lengths and nullability as VARIABLE.
 * Its id, code, description, group and component columns carry a _CN suffix, and its optional
 * links point at VARIABLE_GRUPO_CN and VARIABLE_COMPONENTE_CN. The constructor then adds plain
 * indexes on the two link columns, a primary key on ID_VARIABLE_CN, a unique key on
 * COD_VARIABLE_CN and the two foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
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
			// As in VARIABLE, ID_CAMPO_ADICIONAL is nullable and gets no index or foreign key
			// here.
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
			// Both link columns are nullable. A non-null value must exist in
			// VARIABLE_COMPONENTE_CN or VARIABLE_GRUPO_CN respectively, not in the tables that
			// VARIABLE links to.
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
			Indexes.Add(new ModelIndex("COMPONENTE_VARIABLE_CN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_VARIABLE_COMPONENTE_CN"
				}
			});
			Indexes.Add(new ModelIndex("GRUPO_VARIABLE_CN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_VARIABLE_GRUPO_CN"
				}
			});
			Indexes.Add(new ModelIndex("PK_VARIABLE_CN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_VARIABLE_CN"
				}
			});
			// This unique key covers COD_VARIABLE_CN within this table only and declares no link
			// to COD_VARIABLE in VARIABLE.
			Indexes.Add(new ModelIndex("VARIABLE_CN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_VARIABLE_CN"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_CN_COMPONENTE_VARIABLE_VARIABLE_COMPONENT")
			{
				ReferencedTableName = "VARIABLE_COMPONENTE_CN",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE_CN",
						ReferencedColumnName = "ID_VARIABLE_COMPONENTE_CN"
					}
				}
			});
			// This foreign key's name reads like a link to VARIABLE_GRUPO, but it references
			// VARIABLE_GRUPO_CN through ID_VARIABLE_GRUPO_CN.
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_GRUPO")
			{
				ReferencedTableName = "VARIABLE_GRUPO_CN",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_VARIABLE_GRUPO_CN",
						ReferencedColumnName = "ID_VARIABLE_GRUPO_CN"
					}
				}
			});
		}
	}
}

/*
 * Declares VARIABLE with thirteen columns, a primary key on ID_VARIABLE, a unique key on
 * COD_VARIABLE, and non-unique indexes on the component and group IDs. Its foreign keys reference
 * VARIABLE_GRUPO and VARIABLE_COMPONENTE, the latter declared in this same namespace. Both
 * referencing columns allow null. The layout matches VARIABLE_CN column for column, without the
 * _CN suffixes.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_1411002.Tables
{
	public class VARIABLE : ModelTable
	{
		public VARIABLE() : base("VARIABLE")
		{
			Columns.Add(new ModelColumn("CAMPO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("COD_VARIABLE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DATASET"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// COD_VARIABLE, DESC_VARIABLE, DEVUELVE, TIPO_VARIABLE and VISIBLE are required.
			// CAMPO, DATASET, FORMULA and OBSERVACIONES may be null.
			Columns.Add(new ModelColumn("DESC_VARIABLE"){SystemTypeId = 167, MaxLength = 500, IsNullable = false});
			Columns.Add(new ModelColumn("DEVUELVE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("FORMULA"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// ID_CAMPO_ADICIONAL is nullable and has no index or foreign key here, unlike the
			// component and group IDs.
			Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_VARIABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_VARIABLE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("VISIBLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_VARIABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_VARIABLE"}});
			Indexes.Add(new ModelIndex("VAR_COM_VAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_VARIABLE_COMPONENTE"}});
			Indexes.Add(new ModelIndex("VAR_GRUPO_VAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_VARIABLE_GRUPO"}});
			// COD_VARIABLE, up to 10 characters, must differ between rows, in addition to the
			// ID_VARIABLE primary key.
			Indexes.Add(new ModelIndex("VARIABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_VARIABLE"}});
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VAR_GRUPO"){ReferencedTableName = "VARIABLE_GRUPO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_VARIABLE_GRUPO", ReferencedColumnName = "ID_VARIABLE_GRUPO"}}});
			// The parent column has the same name as the local one, and a null
			// ID_VARIABLE_COMPONENTE declares no component.
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN"){ReferencedTableName = "VARIABLE_COMPONENTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE", ReferencedColumnName = "ID_VARIABLE_COMPONENTE"}}});
		}
	}
}

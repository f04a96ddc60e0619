/*
 * Describes the VARIABLE table: each variable has a surrogate ID_VARIABLE, a unique COD_VARIABLE
 * of up to 10 characters, a required description, a DEVUELVE string, a TIPO_VARIABLE string and a
 * one-character VISIBLE flag. It also has optional CAMPO, DATASET and FORMULA text and optional
 * links to VARIABLE_GRUPO and VARIABLE_COMPONENTE. VARIABLE_PARAMETRO points back here through
 * ID_VARIABLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class VARIABLE : ModelTable
	{
		public VARIABLE()
			: base("VARIABLE")
		{
				Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
				Columns.Add(new ModelColumn("COD_VARIABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
				Columns.Add(new ModelColumn("DATASET") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
				Columns.Add(new ModelColumn("DESC_VARIABLE") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
				Columns.Add(new ModelColumn("DEVUELVE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
				Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
				// Nullable, and it has no index or foreign key in this model, so no referenced
				// table is declared for it.
				Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
				Columns.Add(new ModelColumn("ID_VARIABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				// Both link columns are nullable, so a variable may have no component or group.
				// When set, each value must match a row in the table named by the foreign keys
				// below.
				Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
				Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
				Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
				Columns.Add(new ModelColumn("TIPO_VARIABLE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
				Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
				Indexes.Add(new ModelIndex("PK_VARIABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VARIABLE" } });
				Indexes.Add(new ModelIndex("VAR_COM_VAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_COMPONENTE" } });
				Indexes.Add(new ModelIndex("VAR_GRUPO_VAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_GRUPO" } });
				// Lookups by code rely on this unique index; adding a second variable with an
				// existing COD_VARIABLE is rejected.
				Indexes.Add(new ModelIndex("VARIABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VARIABLE" } });
				ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VAR_GRUPO") { ReferencedTableName = "VARIABLE_GRUPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_GRUPO", ReferencedColumnName = "ID_VARIABLE_GRUPO" } } });
				ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN") { ReferencedTableName = "VARIABLE_COMPONENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE", ReferencedColumnName = "ID_VARIABLE_COMPONENTE" } } });
		}
	}

}

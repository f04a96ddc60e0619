/*
 * Declares the expected schema of the VARIABLE table: definitions identified by an int id and a
 * unique short code, with description, return type, optional formula and dataset/field text. Two
 * nullable int columns link a variable to a group and to a component. Each link has its own
 * non-unique index and foreign key, and a separate unique index keeps codes distinct.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class VARIABLE : ModelTable
	{
		public VARIABLE()
			: base("VARIABLE")
		{
			CopiarEmpresaBorrar = false;
			// All the text columns here are varchar (167), with MaxLength given in bytes.
			Columns.Add(new ModelColumn("CAMPO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("COD_VARIABLE"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DATASET"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_VARIABLE"){ SystemTypeId = 167, MaxLength = 500, IsNullable = false});
			Columns.Add(new ModelColumn("DEVUELVE"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("FORMULA"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// Nullable int that, unlike the group and component ids, is given no index or foreign
			// key in this model.
			Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_VARIABLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_VARIABLE"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			// A required char(1) (type 175, length 1).
			Columns.Add(new ModelColumn("VISIBLE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// The clustered primary key is the surrogate id, while the business code is enforced
			// separately through VARIABLE_UK.
			Indexes.Add(new ModelIndex("PK_VARIABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_VARIABLE" }});
			Indexes.Add(new ModelIndex("VAR_COM_VAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_VARIABLE_COMPONENTE" }});
			Indexes.Add(new ModelIndex("VAR_GRUPO_VAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_VARIABLE_GRUPO" }});
			// Unique, nonclustered (IndexType 2) and not the primary key: no two variables may
			// share a COD_VARIABLE, which is at most 10 bytes.
			Indexes.Add(new ModelIndex("VARIABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_VARIABLE" }});
			// Both foreign keys sit on nullable columns. A NULL group or component id is not
			// checked by SQL Server, so a variable can exist without either.
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VAR_GRUPO"){ ReferencedTableName = "VARIABLE_GRUPO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_VARIABLE_GRUPO", ReferencedColumnName = "ID_VARIABLE_GRUPO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN"){ ReferencedTableName = "VARIABLE_COMPONENTE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE", ReferencedColumnName = "ID_VARIABLE_COMPONENTE" } } });
		}
	}
}

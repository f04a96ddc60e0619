/*
 * Describes VARIABLE_PARAMETRO: the parameters of a VARIABLE, each with its own id, description,
 * type text and ORDEN. Each is linked to its parent by a foreign key on ID_VARIABLE with a
 * matching index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public  class VARIABLE_PARAMETRO : ModelTable
	{
		public VARIABLE_PARAMETRO () : base("VARIABLE_PARAMETRO")
		{
			Columns.Add(new ModelColumn( "DESC_PARAMETRO") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn( "ID_VARIABLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn( "ID_VARIABLE_PARAMETRO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ORDEN is a non-nullable number with no unique index, alone or paired with
			// ID_VARIABLE, so two parameters of one variable may share an order value as far as
			// this description goes.
			Columns.Add(new ModelColumn( "ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn( "TIPO_PARAMETRO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Indexes.Add(new ModelIndex( "PK_VARIABLE_PARAMETRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_PARAMETRO" }});
			Indexes.Add(new ModelIndex( "VAR_VAR_PAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_VARIABLE" }});
			ForeignKeys.Add(new ModelForeignKey( "FK_VARIABLE_VARIABLE_PARAM" ) { ReferencedTableName = "VARIABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_VARIABLE", ReferencedColumnName = "ID_VARIABLE" }}});
		}
	}
}

/*
 * Describes VARIABLE_PARAMETRO_CN, the VARIABLE_CN counterpart of VARIABLE_PARAMETRO: id-keyed
 * parameter rows with a description, a type and ORDEN, tied to VARIABLE_CN through ID_VARIABLE_CN.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public  class VARIABLE_PARAMETRO_CN : ModelTable
	{
		public VARIABLE_PARAMETRO_CN () : base("VARIABLE_PARAMETRO_CN")
		{
			Columns.Add(new ModelColumn( "DESC_PARAMETRO") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn( "ID_VARIABLE_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn( "ID_VARIABLE_PARAMETRO_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ORDEN has no unique index, alone or with ID_VARIABLE_CN, so two parameters of one
			// variable may share a value.
			Columns.Add(new ModelColumn( "ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn( "TIPO_PARAMETRO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Indexes.Add(new ModelIndex( "PK_VARIABLE_PARAMETRO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VARIABLE_PARAMETRO_CN" }});
			Indexes.Add(new ModelIndex( "VARIABLE_PARAMETRO_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_VARIABLE_CN" }});
			// The foreign key name reads VARIABLE_PARAM_VARIABLE without _CN; ReferencedTableName
			// is what names VARIABLE_CN as the parent.
			ForeignKeys.Add(new ModelForeignKey( "FK_VARIABLE_PARAM_VARIABLE" ) { ReferencedTableName = "VARIABLE_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_VARIABLE_CN", ReferencedColumnName = "ID_VARIABLE_CN" }}});
		}
	}
}

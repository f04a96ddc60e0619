/*
 * Describes VALOR_EQUIVALENCIA_LISTADOR_SU: rows that pair a VALOR text with a RESULTADO text
 * under a parent EQUIVALENCIA_LISTADOR_SU row. The table references that parent by foreign key and
 * indexes the parent id.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public  class VALOR_EQUIVALENCIA_LISTADOR_SU : ModelTable
	{
		public VALOR_EQUIVALENCIA_LISTADOR_SU () : base("VALOR_EQUIVALENCIA_LISTADOR_SU")
		{
			Columns.Add(new ModelColumn( "ID_EQUIVALENCIA_LISTADOR_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn( "ID_VALOR_EQUIVALENCIA_LISTADOR_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Both text columns are non-nullable with MaxLength 1000, so a mapping row needs both
			// a value and a result.
			Columns.Add(new ModelColumn( "RESULTADO") {SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
			Columns.Add(new ModelColumn( "VALOR") {SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
			Indexes.Add(new ModelIndex( "EQUIVALENCIA_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EQUIVALENCIA_LISTADOR_SU" }});
			// Unlike VALOR_ACEPTADO, the key is the row's own id alone, so nothing declared here
			// stops two rows under one parent from having the same VALOR.
			Indexes.Add(new ModelIndex( "PK_VALOR_EQUIVALENCIA_LISTADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VALOR_EQUIVALENCIA_LISTADOR_SU" }});
			ForeignKeys.Add(new ModelForeignKey( "FK_EQUIVALENCIA_LISTADOR_SU" ) { ReferencedTableName = "EQUIVALENCIA_LISTADOR_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EQUIVALENCIA_LISTADOR_SU", ReferencedColumnName = "ID_EQUIVALENCIA_LISTADOR_SU" }}});
		}
	}
}

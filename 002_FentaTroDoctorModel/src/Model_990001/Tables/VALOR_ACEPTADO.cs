/*
 * Describes the VALOR_ACEPTADO table: two non-nullable columns, a non-unique index on the model
 * id, a two-column primary key, and a foreign key that ties ID_MODELO_RELOJ to MODELO_RELOJ.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public  class VALOR_ACEPTADO : ModelTable
	{
		public VALOR_ACEPTADO () : base("VALOR_ACEPTADO")
		{
			Columns.Add(new ModelColumn( "ID_MODELO_RELOJ") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn( "VALOR_ACEPTADO_FICHADA") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Indexes.Add(new ModelIndex( "MODELO_VALORES_ACEP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_RELOJ" }});
			// The key runs model id first, then value. One model can carry many accepted values,
			// but each value only once, and both key columns are declared non-nullable.
			Indexes.Add(new ModelIndex( "PK_VALOR_ACEPTADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_RELOJ", "VALOR_ACEPTADO_FICHADA" }});
			ForeignKeys.Add(new ModelForeignKey( "FK_VALOR_ACEPTADO_MODELO_VALORES_ACEP_MODELO_RELOJ" ) { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" }}});
		}
	}
}

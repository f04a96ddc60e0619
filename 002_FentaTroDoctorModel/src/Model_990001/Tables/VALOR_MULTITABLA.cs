/*
 * Describes VALOR_MULTITABLA as a grid of values. Each row holds one VALOR where a FILA_MULTITABLA
 * row, a COLUMNA_MULTITABLA column and a PERIODO_MULTITABLA period meet, and each of the three is
 * referenced by its own foreign key and indexed on its own.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public  class VALOR_MULTITABLA : ModelTable
	{
		public VALOR_MULTITABLA () : base("VALOR_MULTITABLA")
		{
			Columns.Add(new ModelColumn( "ID_COLUMNA_MULTITABLA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn( "ID_FILA_MULTITABLA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn( "ID_PERIODO_MULTITABLA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// VALOR is the only non-key column and is declared non-nullable, so a grid cell is
			// described only together with a value.
			Columns.Add(new ModelColumn( "VALOR") {SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Indexes.Add(new ModelIndex( "COLUMNA_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COLUMNA_MULTITABLA" }});
			Indexes.Add(new ModelIndex( "FILA_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FILA_MULTITABLA" }});
			Indexes.Add(new ModelIndex( "PERIODO_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PERIODO_MULTITABLA" }});
			// The key lists fila, columna, periodo, which is not the order the columns were added.
			// For example, ids 3, 7 and 2 hold one VALOR, while 3, 7 and 5 is a separate row for
			// another period.
			Indexes.Add(new ModelIndex( "PK_VALOR_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FILA_MULTITABLA", "ID_COLUMNA_MULTITABLA", "ID_PERIODO_MULTITABLA" }});
			// There are three single-column foreign keys, one per key part, rather than one
			// composite reference.
			ForeignKeys.Add(new ModelForeignKey( "FK_VALOR_MULTITABLA_COLUMNA_VALORES_COLUMNA_MULTITABLA" ) { ReferencedTableName = "COLUMNA_MULTITABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COLUMNA_MULTITABLA", ReferencedColumnName = "ID_COLUMNA_MULTITABLA" }}});
			ForeignKeys.Add(new ModelForeignKey( "FK_VALOR_MULTITABLA_FILA_VALORES_FILA_MULTITABLA" ) { ReferencedTableName = "FILA_MULTITABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FILA_MULTITABLA", ReferencedColumnName = "ID_FILA_MULTITABLA" }}});
			ForeignKeys.Add(new ModelForeignKey( "FK_VALOR_MULTITABLA_PERIODO_VALORES_PERIODO_MULTITABLA" ) { ReferencedTableName = "PERIODO_MULTITABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA" }}});
		}
	}
}

/*
 * Describes the VALOR_MULTITABLA table, where each row holds one required VALOR at the crossing of
 * a FILA_MULTITABLA, a COLUMNA_MULTITABLA and a PERIODO_MULTITABLA row, each reached through its
 * own foreign key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
//<summary>
///Table VALOR_MULTITABLA
///</summary>
public class VALOR_MULTITABLA : ModelTable
{
	public VALOR_MULTITABLA() : base("VALOR_MULTITABLA")
	{
		Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_FILA_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		// VALOR uses type id 106 with length 13 and is non-nullable, so every row must carry a
		// value.
		Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
		Indexes.Add(new ModelIndex("COLUMNA_VALORES_FK"){IsUnique= false, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"ID_COLUMNA_MULTITABLA"}});
		Indexes.Add(new ModelIndex("FILA_VALORES_FK"){IsUnique= false, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"ID_FILA_MULTITABLA"}});
		Indexes.Add(new ModelIndex("PERIODO_VALORES_FK"){IsUnique= false, IsPrimaryKey= false, IndexType=2, Columns = new List<string>() {"ID_PERIODO_MULTITABLA"}});
		// The primary key lists fila, columna, periodo, not the declaration order. With fila 4,
		// columna 2 and periodo 9, only one VALOR can exist; changing any one of the three ids
		// gives a separate row.
		Indexes.Add(new ModelIndex("PK_VALOR_MULTITABLA"){IsUnique= true, IsPrimaryKey= true, IndexType=1, Columns = new List<string>() {"ID_FILA_MULTITABLA", "ID_COLUMNA_MULTITABLA", "ID_PERIODO_MULTITABLA"}});
		// Each of the three key columns also has its own non-unique index above, so every foreign
		// key column is indexed on its own, not only ID_FILA_MULTITABLA, which leads the primary
		// key.
		ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_COLUMNA_VALORES_COLUMNA_MULTITABLA"){ReferencedTableName = "COLUMNA_MULTITABLA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COLUMNA_MULTITABLA", ReferencedColumnName = "ID_COLUMNA_MULTITABLA"}}});
		ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_FILA_VALORES_FILA_MULTITABLA"){ReferencedTableName = "FILA_MULTITABLA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FILA_MULTITABLA", ReferencedColumnName = "ID_FILA_MULTITABLA"}}});
		ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_PERIODO_VALORES_PERIODO_MULTITABLA"){ReferencedTableName = "PERIODO_MULTITABLA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA"}}});
	}
}}

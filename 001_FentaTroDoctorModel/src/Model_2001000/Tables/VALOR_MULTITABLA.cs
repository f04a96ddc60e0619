/*
 * Declares the expected schema of VALOR_MULTITABLA, a grid of decimal values addressed by row,
 * column and period ids. Each of the three ids is a required int with its own non-unique index and
 * a foreign key to its own table. Together the three ids form the clustered primary key, so each
 * cell holds one value per period.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class VALOR_MULTITABLA : ModelTable
	{
		public VALOR_MULTITABLA()
			: base("VALOR_MULTITABLA")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_FILA_MULTITABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Type 106 is decimal. SQL Server stores decimals of precision 20 to 28 in 13 bytes,
			// so MaxLength 13 implies a precision in that range; the scale is not recorded here.
			Columns.Add(new ModelColumn("VALOR"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Indexes.Add(new ModelIndex("COLUMNA_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_COLUMNA_MULTITABLA" }});
			Indexes.Add(new ModelIndex("FILA_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_FILA_MULTITABLA" }});
			Indexes.Add(new ModelIndex("PERIODO_VALORES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_PERIODO_MULTITABLA" }});
			// Key order is row, column, period, not the alphabetical order of the column list. An
			// existing key must be compared in this order, because the index on (FILA, COLUMNA,
			// PERIODO) differs from any other ordering.
			Indexes.Add(new ModelIndex("PK_VALOR_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_FILA_MULTITABLA", "ID_COLUMNA_MULTITABLA", "ID_PERIODO_MULTITABLA" }});
			// The three foreign keys each map one id column to the same-named column of its parent
			// table. Because all three ids are non-nullable, every value must reference an
			// existing row, column and period.
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_COLUMNA_VALORES_COLUMNA_MULTITABLA"){ ReferencedTableName = "COLUMNA_MULTITABLA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_COLUMNA_MULTITABLA", ReferencedColumnName = "ID_COLUMNA_MULTITABLA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_FILA_VALORES_FILA_MULTITABLA"){ ReferencedTableName = "FILA_MULTITABLA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_FILA_MULTITABLA", ReferencedColumnName = "ID_FILA_MULTITABLA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_PERIODO_VALORES_PERIODO_MULTITABLA"){ ReferencedTableName = "PERIODO_MULTITABLA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA" } } });
		}
	}
}

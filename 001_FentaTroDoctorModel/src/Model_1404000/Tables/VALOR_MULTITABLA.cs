/*
 * Declares the VALOR_MULTITABLA table as data. The constructor passes the table name to ModelTable
 * and fills the inherited Columns, Indexes and ForeignKeys collections. It adds four columns,
 * three non-unique indexes, a three-column primary key and three foreign keys. Each of the three
 * ID columns belongs to the key and also references its own parent table.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;


namespace FentaTro.Doctor.Model.Model_1404000.Tables
{
	public class VALOR_MULTITABLA : ModelTable
	{
		public VALOR_MULTITABLA() : base("VALOR_MULTITABLA")
		{
			// Columns are added in alphabetical order by name, not key order. The primary key
			// below lists them as fila, columna, periodo.
			Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_FILA_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// VALOR is the only column outside the key, and its type id and length differ from the
			// ID columns.
			Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Indexes.Add(new ModelIndex("COLUMNA_VALORES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COLUMNA_MULTITABLA"}});
			Indexes.Add(new ModelIndex("FILA_VALORES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_FILA_MULTITABLA"}});
			Indexes.Add(new ModelIndex("PERIODO_VALORES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PERIODO_MULTITABLA"}});
			// A row is identified by all three IDs together. For example, (fila 1, columna 2,
			// periodo 3) and (fila 1, columna 2, periodo 4) are two distinct rows, while repeating
			// a triple collides on this key.
			Indexes.Add(new ModelIndex("PK_VALOR_MULTITABLA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_FILA_MULTITABLA","ID_COLUMNA_MULTITABLA","ID_PERIODO_MULTITABLA"}});
			// Each foreign key uses the same column name on both sides, and each one matches one
			// of the three non-unique indexes declared above.
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_COLUMNA_VALORES_COLUMNA_MULTITABLA"){ReferencedTableName = "COLUMNA_MULTITABLA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_COLUMNA_MULTITABLA", ReferencedColumnName = "ID_COLUMNA_MULTITABLA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_FILA_VALORES_FILA_MULTITABLA"){ReferencedTableName = "FILA_MULTITABLA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_FILA_MULTITABLA", ReferencedColumnName = "ID_FILA_MULTITABLA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_PERIODO_VALORES_PERIODO_MULTITABLA"){ReferencedTableName = "PERIODO_MULTITABLA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA"}}});
		}
	}
}

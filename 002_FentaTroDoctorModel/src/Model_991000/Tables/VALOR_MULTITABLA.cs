/*
 * Declares the VALOR_MULTITABLA table model, where each row is one numeric cell addressed by a
 * FILA, a COLUMNA and a PERIODO of a multitabla. The three ids together form the primary key. Each
 * also has its own non-unique index and a foreign key to its own table, and VALOR is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class VALOR_MULTITABLA : ModelTable
    {
        public VALOR_MULTITABLA() : base("VALOR_MULTITABLA")
        {
			Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_FILA_MULTITABLA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			// Required, so every addressed cell carries a value. This column uses the same type id
			// as VALORIZACION.VALORIZACION but is declared with MaxLength 13 instead of 9.
			Columns.Add(new ModelColumn("VALOR")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = false
			});

			// Each of the three ids gets its own non-unique index. Only ID_FILA_MULTITABLA also
			// leads the primary key.
			Indexes.Add(new ModelIndex("COLUMNA_VALORES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_COLUMNA_MULTITABLA",
				}
			});

			Indexes.Add(new ModelIndex("FILA_VALORES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_FILA_MULTITABLA",
				}
			});

			Indexes.Add(new ModelIndex("PERIODO_VALORES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PERIODO_MULTITABLA",
				}
			});

			// Column order is fila, columna, periodo. For example, (fila 1, columna 2, periodo 3)
			// holds one VALOR, and the same fila and columna in periodo 4 is a separate row.
			// Adding another dimension means extending this list and adding a column, an index and
			// a foreign key.
			Indexes.Add(new ModelIndex("PK_VALOR_MULTITABLA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_FILA_MULTITABLA",
					"ID_COLUMNA_MULTITABLA",
					"ID_PERIODO_MULTITABLA",
				}
			});

			// Each foreign key checks one key part against its own table, so a cell cannot
			// reference a fila, columna or periodo id that is not present there.
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_COLUMNA_VALORES_COLUMNA_MULTITABLA")
			{
				ReferencedTableName = "COLUMNA_MULTITABLA",
				Columns =  new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_COLUMNA_MULTITABLA",
						ReferencedColumnName = "ID_COLUMNA_MULTITABLA",
					}

				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_FILA_VALORES_FILA_MULTITABLA")
			{
				ReferencedTableName = "FILA_MULTITABLA",
				Columns =  new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_FILA_MULTITABLA",
						ReferencedColumnName = "ID_FILA_MULTITABLA",
					}

				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_PERIODO_VALORES_PERIODO_MULTITABLA")
			{
				ReferencedTableName = "PERIODO_MULTITABLA",
				Columns =  new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PERIODO_MULTITABLA",
						ReferencedColumnName = "ID_PERIODO_MULTITABLA",
					}

				}
			});
		}
	}
}

/*
 * Stores one numeric VALOR for each row, column and period of a multi-table grid, with each of the
 * three coordinates a foreign key to its own table. The constructor adds four non-null columns,
 * one plain index per coordinate, a three-part primary key and three foreign keys. Every foreign
 * key references a column with the same name.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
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
			// VALOR is the only non-key column and is non-null, so every cell that exists must
			// carry a value.
			Columns.Add(new ModelColumn("VALOR")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("COLUMNA_VALORES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_COLUMNA_MULTITABLA"
				}
			});
			Indexes.Add(new ModelIndex("FILA_VALORES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_FILA_MULTITABLA"
				}
			});
			Indexes.Add(new ModelIndex("PERIODO_VALORES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_PERIODO_MULTITABLA"
				}
			});
			// The primary key fixes one value per cell and period. For example, fila 4, columna 2,
			// periodo 1 and fila 4, columna 2, periodo 2 may coexist, but a second row with 4, 2,
			// 1 is rejected. The key lists ID_FILA_MULTITABLA first, unlike the column order
			// above.
			Indexes.Add(new ModelIndex("PK_VALOR_MULTITABLA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_FILA_MULTITABLA",
					"ID_COLUMNA_MULTITABLA",
					"ID_PERIODO_MULTITABLA"
				}
			});
			// Each foreign key is backed by the matching single-column index declared earlier.
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_COLUMNA_VALORES_COLUMNA_MULTITABLA")
			{
				ReferencedTableName = "COLUMNA_MULTITABLA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_COLUMNA_MULTITABLA",
						ReferencedColumnName = "ID_COLUMNA_MULTITABLA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_FILA_VALORES_FILA_MULTITABLA")
			{
				ReferencedTableName = "FILA_MULTITABLA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_FILA_MULTITABLA",
						ReferencedColumnName = "ID_FILA_MULTITABLA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_PERIODO_VALORES_PERIODO_MULTITABLA")
			{
				ReferencedTableName = "PERIODO_MULTITABLA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PERIODO_MULTITABLA",
						ReferencedColumnName = "ID_PERIODO_MULTITABLA"
					}
				}
			});
		}
	}
}

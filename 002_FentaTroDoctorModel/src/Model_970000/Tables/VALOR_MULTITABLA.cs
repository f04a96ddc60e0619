/*
 * Describes VALOR_MULTITABLA, which holds one VALOR per combination of ID_FILA_MULTITABLA,
 * ID_COLUMNA_MULTITABLA and ID_PERIODO_MULTITABLA. Each of the three ids has its own plain index
 * and its own foreign key to FILA_MULTITABLA, COLUMNA_MULTITABLA or PERIODO_MULTITABLA. Together
 * they form the primary key, so the table has no separate id column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class VALOR_MULTITABLA : ModelTable
	{
		public VALOR_MULTITABLA() : base ("VALOR_MULTITABLA")
		{
			Columns.Add(new ModelColumn("ID_COLUMNA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_FILA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// VALOR is non-nullable, so a stored row always carries a value, and a combination
			// without a value has no row at all.
			Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Indexes.Add(new ModelIndex("COLUMNA_VALORES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_COLUMNA_MULTITABLA",
				},
			});
			Indexes.Add(new ModelIndex("FILA_VALORES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_FILA_MULTITABLA",
				},
			});
			Indexes.Add(new ModelIndex("PERIODO_VALORES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_PERIODO_MULTITABLA",
				},
			});
			// The key order is fila, columna, periodo. (1, 2, 3) and (1, 3, 2) are distinct keys,
			// while a second (1, 2, 3) is rejected whatever its VALOR.
			Indexes.Add(new ModelIndex("PK_VALOR_MULTITABLA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {
					"ID_FILA_MULTITABLA",
					"ID_COLUMNA_MULTITABLA",
					"ID_PERIODO_MULTITABLA",
				},
			});
			// Each key column references its own table, so a row is valid only when all three
			// referenced rows exist.
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_COLUMNA_VALORES_COLUMNA_MULTITABLA") { 
				ReferencedTableName = "COLUMNA_MULTITABLA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COLUMNA_MULTITABLA", ReferencedColumnName = "ID_COLUMNA_MULTITABLA" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_FILA_VALORES_FILA_MULTITABLA") { 
				ReferencedTableName = "FILA_MULTITABLA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FILA_MULTITABLA", ReferencedColumnName = "ID_FILA_MULTITABLA" }
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_VALOR_MULTITABLA_PERIODO_VALORES_PERIODO_MULTITABLA") { 
				ReferencedTableName = "PERIODO_MULTITABLA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA" }
				}
			});
		}
	}
}

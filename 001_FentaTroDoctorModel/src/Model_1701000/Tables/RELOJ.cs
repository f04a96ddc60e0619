/*
 * Defines RELOJ with four indexes and a required foreign key to MODELO_RELOJ. Each row is
 * identified by an int id, by a unique COD_RELOJ, and by a COD_RELOJ_ARCHIVO that must be unique
 * within its model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class RELOJ : ModelTable
	{
		public RELOJ() : base("RELOJ")
		{
			// Columnas
			Columns.Add(new ModelColumn("COD_RELOJ"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// COD_RELOJ_ARCHIVO may be null, unlike COD_RELOJ.
			Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_RELOJ"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// ID_MODELO_RELOJ is required, so every row references a MODELO_RELOJ row.
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RELOJ"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// TIPO_FICHADA_RELOJ is a required varchar(15).
			Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			
			// Índices
			Indexes.Add(new ModelIndex("MODELO_RELOJ_FK") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MODELO_RELOJ" }
			});
			// IndexType 1 puts the clustered order on ID_RELOJ. The other three indexes are
			// nonclustered.
			Indexes.Add(new ModelIndex("PK_RELOJ") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_RELOJ" }
			});
			// COD_RELOJ is unique across the whole table.
			Indexes.Add(new ModelIndex("RELOJ_UK") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_RELOJ" }
			});
			// COD_RELOJ_ARCHIVO only needs to be unique within one model. In SQL Server, a unique
			// index treats nulls as equal, so each model can hold only one row with a null
			// COD_RELOJ_ARCHIVO.
			Indexes.Add(new ModelIndex("RELOJ_UK2") {
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_RELOJ_ARCHIVO", "ID_MODELO_RELOJ" }
			});
			
			// FKs
			ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ") {
				ReferencedTableName = "MODELO_RELOJ",
				Columns = new List<ModelForeignKeyColumn>{
					new ModelForeignKeyColumn {
						// MODELO_RELOJ_FK above indexes this foreign key column.
						ForeignKeyColumnName = "ID_MODELO_RELOJ",
						ReferencedColumnName = "ID_MODELO_RELOJ"
					}
				}
			});
		}
	}
}

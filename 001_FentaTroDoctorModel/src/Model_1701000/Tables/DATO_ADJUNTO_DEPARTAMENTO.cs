/*
 * Captures the shape of the DATO_ADJUNTO_DEPARTAMENTO table. After the base constructor takes the
 * name and ExcludedTable is set, the constructor adds seven columns, then three indexes, then a
 * single foreign key to DEPARTAMENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class DATO_ADJUNTO_DEPARTAMENTO: ModelTable
	{
		public DATO_ADJUNTO_DEPARTAMENTO(): base("DATO_ADJUNTO_DEPARTAMENTO")
		{
			ExcludedTable = true;

			Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// The surrogate key column sorts before ID_DEPARTAMENTO, so it is added first. Both
			// are non-nullable.
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			
			// Unique over NOMBRE_DATO_ADJUNTO and ID_DEPARTAMENTO together. For example,
			// ID_DEPARTAMENTO 2 may hold names X and Y but not X twice.
			Indexes.Add(new ModelIndex("DATO_ADJUNTO_DEPARTAMENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_DEPARTAMENTO" } });
			// Non-unique index over the single column that the foreign key below uses.
			Indexes.Add(new ModelIndex("DEPARTAMENTO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEPARTAMENTO" } });
			// Primary key on ID_DATO_ADJUNTO_DEPARTAMENTO alone, and the only index with IndexType
			// 1.
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DEPARTAMENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_DEPARTAMENTO" } });
			
			// Ties each row's ID_DEPARTAMENTO to ID_DEPARTAMENTO in DEPARTAMENTO.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DEPAR_DEPARTAMENTO_DATO_A_DEPARTAMENTO") {
				ReferencedTableName = "DEPARTAMENTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" }
				}
			});
		}
	}
}

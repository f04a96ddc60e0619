/*
 * Describes TAREA_REALIZADA, which ties a TAREA row to a PARTE_DIARIO row together with
 * DIURNA_NOCTURNA and HS_REALES_TAREAS values. The constructor adds four required columns, three
 * indexes and two foreign keys, one per referenced table.
 */
using FentaTro.Doctor.Model.Model_1601000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TAREA_REALIZADA : ModelTable
	{
		public TAREA_REALIZADA() : base("TAREA_REALIZADA") {
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("HS_REALES_TAREAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("PARTES_TAREAS_REALIZADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" } });
			// Because DIURNA_NOCTURNA is part of the key, one ID_PARTE_DIARIO may list the same
			// task twice with different values there: rows (7, 3, "A") and (7, 3, "B") both fit,
			// while a second (7, 3, "A") breaks the key.
			Indexes.Add(new ModelIndex("PK_TAREA_REALIZADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARTE_DIARIO","ID_TAREA","DIURNA_NOCTURNA" } });
			Indexes.Add(new ModelIndex("TAREAS_TAREAS_REALIZADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TAREA" } });


			ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_PARTES_TAREAS_REALI_PARTE_DIARIO") {  ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TAREA_REALIZADA_TAREAS_TAREAS_REALI_TAREA") {  ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } } });
		}
	}
}

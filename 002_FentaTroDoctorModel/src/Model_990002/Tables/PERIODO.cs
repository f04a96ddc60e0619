/*
 * Describes the PERIODO table as a ModelTable. The constructor passes the table name to the base
 * and then fills the inherited Columns, Indexes and ForeignKeys collections, so a new instance
 * carries the whole table definition and needs no further setup. Each row is a numbered period
 * inside one EJERCICIO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	/// <summary>
	/// Períodos fiscales del ejercicio
	/// </summary>
	public class PERIODO : ModelTable
	{
		public PERIODO() : base("PERIODO")
		{
			Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// DESFE_PERIODO and HASFE_PERIODO are required, while the two _HABILITADO columns may
			// be null, so a period can have its own range set and no HABILITADO range.
			Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

			Indexes.Add(new ModelIndex("EJERCICIO_PERIODO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EJERCICIO" } });
			// Unique over ID_EJERCICIO and NRO_PERIODO. Ejercicio 3 can hold period 1 only once,
			// while ejercicio 4 may hold its own period 1.
			Indexes.Add(new ModelIndex("PERIODO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EJERCICIO", "NRO_PERIODO" } });
			Indexes.Add(new ModelIndex("PK_PERIODO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PERIODO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_EJERCICIO") { ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO" } } });
		}
	}
}

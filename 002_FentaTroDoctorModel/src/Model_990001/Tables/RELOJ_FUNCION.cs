/*
 * Describes RELOJ_FUNCION, which links a RELOJ row to a FUNCION row and may also point at a TAREA
 * row and a CONCEPTO_JUSTIFICACION row. Each of its four ID_ columns has both a single-column
 * index and a foreign key, and the primary key is the pair ID_RELOJ, ID_FUNCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	
		public class RELOJ_FUNCION : ModelTable
		{
			public RELOJ_FUNCION() : base("RELOJ_FUNCION")
			{
				// Columns
				Columns.Add(new ModelColumn("ENT_SAL_TAREA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
				// ID_CONCEPTO_JUSTIFICACION and ID_TAREA are nullable, so a row may leave either
				// or both empty, while ID_RELOJ, ID_FUNCION and ENT_SAL_TAREA are declared
				// non-nullable.
				Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
				Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

				// Indexes
				Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
				Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FUNCION" } });
				// The composite primary key lists ID_RELOJ before ID_FUNCION, and a given FUNCION
				// can be assigned to a given RELOJ only once. For example, RELOJ 3 may have
				// FUNCION 1 and FUNCION 2, but not FUNCION 1 twice.
				Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RELOJ", "ID_FUNCION" } });
				Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RELOJ" } });
				Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TAREA" } });

				// ForeignKeys
				ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
				// ID_FUNCION is both part of the primary key and a foreign key to FUNCION, so
				// changing a row's FUNCION also changes its key.
				ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION") { ReferencedTableName = "FUNCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FUNCION", ReferencedColumnName = "ID_FUNCION" } } });
				ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ") { ReferencedTableName = "RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ" } } });
				ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } } });
			}
		}
}

/*
 * Describes RELOJ_FUNCION, keyed on the pair (ID_RELOJ, ID_FUNCION). Each row links a RELOJ row to
 * a FUNCION row and may also point to a TAREA and a CONCEPTO_JUSTIFICACION. The constructor adds
 * five columns, five indexes and four foreign keys to the collections inherited from ModelTable.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class RELOJ_FUNCION : ModelTable
	{
		public RELOJ_FUNCION() : base("RELOJ_FUNCION")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("ENT_SAL_TAREA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// ID_CONCEPTO_JUSTIFICACION and ID_TAREA are the only nullable columns, so those two
			// foreign keys are optional links. ENT_SAL_TAREA is required on every row.
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
			this.Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FUNCION" } });
			// The composite key allows a given ID_FUNCION only once per ID_RELOJ, and a repeated
			// pair is rejected. One ID_FUNCION can still appear under many different ID_RELOJ
			// values.
			this.Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RELOJ", "ID_FUNCION" } });
			// ID_RELOJ gets its own index even though it already leads the primary key. As a
			// result, each of the four foreign-key columns has a dedicated single-column index.
			this.Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RELOJ" } });
			this.Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TAREA" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION") { ReferencedTableName = "FUNCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FUNCION", ReferencedColumnName = "ID_FUNCION" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ") { ReferencedTableName = "RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } } });
		}
	}
}

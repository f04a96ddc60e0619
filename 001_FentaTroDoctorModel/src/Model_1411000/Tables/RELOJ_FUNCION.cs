/*
 * Describes RELOJ_FUNCION, a link table joining RELOJ and FUNCION. Each row also has optional
 * references to a TAREA and a CONCEPTO_JUSTIFICACION, and a required ENT_SAL_TAREA text. The
 * constructor declares five columns, a composite primary key, one non-unique index per foreign-key
 * column and four foreign keys.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class RELOJ_FUNCION : ModelTable
	{

		public RELOJ_FUNCION() : base("RELOJ_FUNCION")
		{
			this.Columns.Add(new ModelColumn("ENT_SAL_TAREA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// ID_CONCEPTO_JUSTIFICACION and ID_TAREA are the only nullable columns, so a row may
			// leave either link empty even though a foreign key is declared on it.
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			this.Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_CONCEPTO_JUSTIFICACION"} });
			this.Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_FUNCION"} });
			// The key runs ID_RELOJ then ID_FUNCION, so a clock can carry each function only once.
			// For example, the pair (7, 2) may exist once, while (7, 3) and (8, 2) are separate
			// rows.
			this.Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() {"ID_RELOJ","ID_FUNCION"} });
			// ID_RELOJ leads the primary key yet still gets its own index, and each of the other
			// three foreign-key columns also has one.
			this.Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_RELOJ"} });
			this.Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"ID_TAREA"} });

			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA")
			{
				ReferencedTableName = "CONCEPTO_JUSTIFICACION",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION")
			{
				ReferencedTableName = "FUNCION",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FUNCION", ReferencedColumnName = "ID_FUNCION" } }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ")
			{
				ReferencedTableName = "RELOJ",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ" } }
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA")
			{
				ReferencedTableName = "TAREA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } }
			});

		}

	}

}

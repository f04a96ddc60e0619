/*
 * Defines RELOJ_FUNCION, a table whose primary key is the pair ID_RELOJ, ID_FUNCION, both of which
 * are also foreign keys, to RELOJ and FUNCION. Two further optional foreign keys point at TAREA
 * and CONCEPTO_JUSTIFICACION. The constructor only registers column, index and foreign-key
 * definitions on the inherited ModelTable collections; no other logic runs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class RELOJ_FUNCION : ModelTable
	{
		public RELOJ_FUNCION() : base("RELOJ_FUNCION")
		{
			// ENT_SAL_TAREA is the only text column and is required; ID_CONCEPTO_JUSTIFICACION and
			// ID_TAREA are the only nullable columns, so a row may omit either of those references
			// while ID_RELOJ and ID_FUNCION are always set.
			Columns.Add(new ModelColumn("ENT_SAL_TAREA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_FUNCION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_RELOJ")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TAREA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" }
			});
			Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_FUNCION" }
			});
			// Composite key: the pair ID_RELOJ 5, ID_FUNCION 2 may occur only once, while
			// ID_FUNCION 2 can still be attached to ID_RELOJ 6 in another row.
			Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_RELOJ",
					"ID_FUNCION"
				}
			});
			// ID_RELOJ gets its own single-column index in addition to being the first column of
			// PK_RELOJ_FUNCION.
			Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_RELOJ" }
			});
			Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TAREA" }
			});
			// Each of the four foreign keys below has a matching single-column index above, with
			// the FK column named the same as the referenced column.
			ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA")
			{
				ReferencedTableName = "CONCEPTO_JUSTIFICACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
						ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION")
			{
				ReferencedTableName = "FUNCION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_FUNCION",
						ReferencedColumnName = "ID_FUNCION"
					}
				}
			});
			// Ties ID_RELOJ to RELOJ.ID_RELOJ, which is PK_RELOJ in RELOJ, so a RELOJ row must
			// exist before rows here can name it.
			ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ")
			{
				ReferencedTableName = "RELOJ",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_RELOJ",
						ReferencedColumnName = "ID_RELOJ"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA")
			{
				ReferencedTableName = "TAREA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TAREA",
						ReferencedColumnName = "ID_TAREA"
					}
				}
			});
		}
	}
}

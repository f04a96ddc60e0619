/*
 * Describes the RELOJ_FUNCION table as data. The constructor passes the table name to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys lists with five columns, five
 * indexes and four foreign keys. Index and key entries name their columns only by plain strings,
 * so a column renamed in a Columns.Add call must also be renamed in every list that mentions it.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class RELOJ_FUNCION : ModelTable
	{
		public RELOJ_FUNCION() : base("RELOJ_FUNCION")
		{
			// ENT_SAL_TAREA is the only text column here and is required, up to 10 long; the four
			// ID columns share SystemTypeId 56 and MaxLength 4.
			Columns.Add(new ModelColumn("ENT_SAL_TAREA") { SystemTypeId = 167,  MaxLength = 10, IsNullable = false, });
			// ID_CONCEPTO_JUSTIFICACION and ID_TAREA are nullable, so their foreign keys below
			// allow a row with no justification concept or task.
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56,  MaxLength = 4, IsNullable = true, });
			Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION",  } , });
			Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FUNCION",  } , });
			// The primary key is the pair (ID_RELOJ, ID_FUNCION), so a given FUNCION can appear at
			// most once for each RELOJ. It is the only index with IndexType 1; the others use 2.
			Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RELOJ", "ID_FUNCION",  } , });
			Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RELOJ",  } , });
			Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TAREA",  } , });
			ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }}, });
			ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION") { ReferencedTableName = "FUNCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FUNCION", ReferencedColumnName = "ID_FUNCION" }}, });
			ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ") { ReferencedTableName = "RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ" }}, });
			ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" }}, });
		}
	}
}

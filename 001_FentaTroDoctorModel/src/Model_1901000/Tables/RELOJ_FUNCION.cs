/*
 * Describes the RELOJ_FUNCION table as a ModelTable. The constructor passes the table name to the
 * base class, then fills the inherited Columns, Indexes and ForeignKeys collections. It adds five
 * columns, five indexes and four single-column foreign keys. Nothing is computed: every value is a
 * literal, so the object only records a schema description for the code that reads these
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class RELOJ_FUNCION : ModelTable
	{
		public RELOJ_FUNCION()
			: base("RELOJ_FUNCION")
		{
			// Columns are added in alphabetical order by name, not in key order. ENT_SAL_TAREA is
			// the only column here that does not end in an id, and it is required.
			this.Columns.Add(new ModelColumn("ENT_SAL_TAREA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
			this.Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FUNCION" } });
			// The primary key is composite, (ID_RELOJ, ID_FUNCION), so a given RELOJ row can pair
			// with a given FUNCION row only once. It is the only index here marked IsPrimaryKey
			// and the only one with IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RELOJ", "ID_FUNCION" } });
			// ID_RELOJ gets its own non-unique index even though it already leads the primary key.
			// ID_FUNCION, the second key column, has its own index just above.
			this.Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RELOJ" } });
			this.Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TAREA" } });
			// Each foreign key maps one local column to a same-named column in the referenced
			// table. ID_CONCEPTO_JUSTIFICACION and ID_TAREA are nullable, so a row may leave those
			// two references empty.
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION") { ReferencedTableName = "FUNCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FUNCION", ReferencedColumnName = "ID_FUNCION" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ") { ReferencedTableName = "RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } } });
		}
	}
}

/*
 * Declares RELOJ_FUNCION, an association between RELOJ and FUNCION whose composite primary key
 * allows each pair only once. Every reference column has its own non-unique index and a foreign
 * key. The links to RELOJ and FUNCION are required, while those to CONCEPTO_JUSTIFICACION and
 * TAREA are optional because their columns are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class RELOJ_FUNCION: ModelTable {
        public RELOJ_FUNCION(): base("RELOJ_FUNCION") {
            // ENT_SAL_TAREA is a required text of up to 10 characters stored on each pair.
            Columns.Add(new ModelColumn("ENT_SAL_TAREA") { SystemTypeId = 0xa7, MaxLength = 10, IsNullable = false });
            // Nullable reference: when set it must match a CONCEPTO_JUSTIFICACION row, and when
            // null the foreign key is not checked.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FUNCION" } });
            // The key order is ID_RELOJ then ID_FUNCION. For example, pairs (5, 1) and (5, 2) may
            // coexist, but a second (5, 1) is rejected.
            Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RELOJ", "ID_FUNCION" } });
            // Single-column index on ID_RELOJ, kept beside the composite key whose leading column
            // is also ID_RELOJ.
            Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RELOJ" } });
            Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TAREA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION") { ReferencedTableName = "FUNCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FUNCION", ReferencedColumnName = "ID_FUNCION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ") { ReferencedTableName = "RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ" } } });
            // The referenced table is TAREA, and both sides of this key use the column name
            // ID_TAREA.
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } } });
        }
    }
}

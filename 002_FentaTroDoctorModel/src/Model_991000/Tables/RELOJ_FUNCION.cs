/*
 * Describes the RELOJ_FUNCION table to the model: five columns link an ID_RELOJ and an ID_FUNCION,
 * with an optional ID_TAREA and ID_CONCEPTO_JUSTIFICACION. The primary key is the pair ID_RELOJ
 * and ID_FUNCION, and each of the four ID_ columns gets a foreign key to its own table plus a
 * non-unique index. All of it goes into the Columns, Indexes and ForeignKeys lists inherited from
 * ModelTable.
 */
using FentaTro.Doctor.Model;

#region Generated Code
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class RELOJ_FUNCION : ModelTable
    {
        public RELOJ_FUNCION() : base("RELOJ_FUNCION")
        {
            // ENT_SAL_TAREA is required, while ID_CONCEPTO_JUSTIFICACION and ID_TAREA are
            // nullable, so their foreign keys below apply only to rows where a value is set.
            Columns.Add(new ModelColumn("ENT_SAL_TAREA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FUNCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RELOJ"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FUNCION" } });
            // Composite primary key: one row per ID_RELOJ and ID_FUNCION pair, with ID_RELOJ
            // listed first.
            Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RELOJ", "ID_FUNCION" } });
            // Separate single-column index on ID_RELOJ, even though ID_RELOJ already leads the
            // primary key.
            Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RELOJ" } });
            Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TAREA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION") { ReferencedTableName = "FUNCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_FUNCION", ReferencedColumnName = "ID_FUNCION"}}});
            // Points to the RELOJ table declared above, matching ID_RELOJ to its primary key
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ") { ReferencedTableName = "RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"}}});
        }
    }
}
#endregion

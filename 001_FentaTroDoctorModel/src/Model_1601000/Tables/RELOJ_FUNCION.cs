/*
 * Describes the RELOJ_FUNCION table, which links clocks to functions. Each row can also carry a
 * task and a justification concept. The primary key is the pair (ID_RELOJ, ID_FUNCION), so a clock
 * holds a given function at most once. Four foreign keys point to CONCEPTO_JUSTIFICACION, FUNCION,
 * RELOJ and TAREA, and each has its own non-unique index on the linking column. As in the other
 * table classes, the constructor only fills the inherited lists, in alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Class RELOJ_FUNCION.
    /// </summary>
    public class RELOJ_FUNCION : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RELOJ_FUNCION" /> class.
        /// </summary>
        public RELOJ_FUNCION() : base("RELOJ_FUNCION")
        {
            // ENT_SAL_TAREA is required on every link row and holds at most 10.
            Columns.Add(new ModelColumn("ENT_SAL_TAREA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Nullable, so a link row may have no justification concept; its foreign key then has
            // nothing to check.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Also nullable, so a row may carry a concept, a task, both or neither.
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" }
            });

            Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_FUNCION" }
            });

            // Composite key, in the order ID_RELOJ then ID_FUNCION. Clock 3 can hold function 7
            // once, and clock 4 can also hold function 7, but a second row for clock 3 with
            // function 7 is a duplicate.
            Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_RELOJ", "ID_FUNCION" }
            });

            // A separate single-column index on ID_RELOJ, declared alongside the primary key that
            // also starts with that column.
            Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_RELOJ" }
            });

            Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TAREA" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The column has the same name here and in CONCEPTO_JUSTIFICACION.
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION")
            {
                ReferencedTableName = "FUNCION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_FUNCION",
                        ReferencedColumnName = "ID_FUNCION"
                    }
                }
            });

            // Points back to the RELOJ table that the RELOJ class in this namespace describes,
            // through its primary key column ID_RELOJ.
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ")
            {
                ReferencedTableName = "RELOJ",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RELOJ",
                        ReferencedColumnName = "ID_RELOJ"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA")
            {
                ReferencedTableName = "TAREA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Links the optional task column to TAREA, matched by the same column
                        // name.
                        ForeignKeyColumnName = "ID_TAREA",
                        ReferencedColumnName = "ID_TAREA"
                    }
                }
            });
        }
    }
}

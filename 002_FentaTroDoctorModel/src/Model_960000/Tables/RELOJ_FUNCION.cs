/*
 * Describes RELOJ_FUNCION, which links RELOJ and FUNCION rows through a composite primary key on
 * ID_RELOJ and ID_FUNCION, and can optionally point each link at a CONCEPTO_JUSTIFICACION row and
 * a TAREA row. Every foreign key column gets its own non-unique index, and the four foreign keys
 * are declared last.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class RELOJ_FUNCION : ModelTable
    {
        public RELOJ_FUNCION() : base("RELOJ_FUNCION")
        {
            Columns.Add(new ModelColumn("ENT_SAL_TAREA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // ID_CONCEPTO_JUSTIFICACION and ID_TAREA are nullable, so a row may leave either link
            // unset. ID_RELOJ, ID_FUNCION and ENT_SAL_TAREA are required.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FUNCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RELOJ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            
            Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_FUNCION"}});
            // The composite key allows one row per pair. For example, ID_RELOJ 5 may have rows
            // with ID_FUNCION 2 and 3, but a second row for (5, 2) violates the key.
            Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_RELOJ", "ID_FUNCION"}});
            // RELOJ_FUNCION_FK indexes ID_RELOJ alone, although ID_RELOJ is also the leading
            // column of PK_RELOJ_FUNCION, so that column is covered by two indexes.
            Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_RELOJ"}});
            Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TAREA"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION"){ReferencedTableName = "FUNCION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_FUNCION", ReferencedColumnName = "ID_FUNCION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ"){ReferencedTableName = "RELOJ", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA"){ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"}}});
        }
    }
}

/*
 * Declares RELOJ_FUNCION, which links a RELOJ row to a FUNCION row under a composite key. It can
 * optionally also point at a CONCEPTO_JUSTIFICACION and a TAREA. Each of the four foreign-key
 * columns has its own single-column index, and each foreign key names a referenced column with the
 * same name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class RELOJ_FUNCION : ModelTable
    {
        public RELOJ_FUNCION()
            : base("RELOJ_FUNCION")
        {
            // ENT_SAL_TAREA is required text of up to 10 characters, and it is the only column
            // here that is not an id.
            Columns.Add(new ModelColumn("ENT_SAL_TAREA"){SystemTypeId = 167, MaxLength = 10});
            // ID_CONCEPTO_JUSTIFICACION and ID_TAREA are nullable, so their foreign keys apply
            // only when a value is set. ID_FUNCION and ID_RELOJ are always required.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FUNCION"){SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("ID_RELOJ"){SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_FUNCION"}});
            // The primary key orders ID_RELOJ before ID_FUNCION. A clock can list many functions,
            // but each function at most once per clock.
            Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){"ID_RELOJ", "ID_FUNCION"}});
            // Separate index on ID_RELOJ alone, alongside the composite primary key that also
            // starts with ID_RELOJ.
            Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_RELOJ"}});
            Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>(){"ID_TAREA"}});
            // The four foreign keys below map to CONCEPTO_JUSTIFICACION, FUNCION, RELOJ and TAREA
            // in that order, matching the four *_FK indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION"){ReferencedTableName = "FUNCION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_FUNCION", ReferencedColumnName = "ID_FUNCION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ"){ReferencedTableName = "RELOJ", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA"){ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"}}});
        }
    }
}

/*
 * Declares the TAREA schema. The constructor names the table through the ModelTable base and adds
 * four columns and two unique indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Posibles tareas a realizar en un turno.
    /// </summary>
    public class TAREA : ModelTable
    {
        public TAREA() : base("TAREA")
        {
            Columns.Add(new ModelColumn("COD_TAREA") { IsNullable = false, MaxLength = 10, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("DESC_TAREA") { IsNullable = true, MaxLength = 40, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ID_TAREA") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("OBSERVACIONES") { IsNullable = true, MaxLength = 1000, SystemTypeId = 167 });

            // ID_TAREA is the primary key and COD_TAREA must also be unique. TAREA_REALIZADA
            // references ID_TAREA through its foreign key.
            Indexes.Add(new ModelIndex("PK_TAREA") { IsUnique = true, Columns = new List<string> { "ID_TAREA" }, IndexType = 1, IsPrimaryKey = true });
            Indexes.Add(new ModelIndex("TAREA_UK") { IsUnique = true, Columns = new List<string> { "COD_TAREA" }, IndexType = 2 });
        }
    }
}

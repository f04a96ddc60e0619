/*
 * Describes TAREA: four columns, with rows keyed by ID_TAREA through PK_TAREA and COD_TAREA kept
 * unique by TAREA_UK. TAREA_REALIZADA refers to this table through ID_TAREA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TAREA : ModelTable
    {
        public TAREA()
            : base("TAREA")
        {
            Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 167, MaxLength = 10 });
            Columns.Add(new ModelColumn("DESC_TAREA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA" } });
            // Two rows may not share a COD_TAREA, even though each row has its own ID_TAREA.
            Indexes.Add(new ModelIndex("TAREA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TAREA" } });

        }
    }
}

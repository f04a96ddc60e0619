/*
 * Declares the TAREA table, keyed by the integer ID_TAREA, with COD_TAREA as a second unique key.
 * TAREA_REALIZADA points its ID_TAREA foreign key at this table by name.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TAREA : ModelTable
    {
        public TAREA() : base("TAREA")
        {
            Columns.Add(new ModelColumn("COD_TAREA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TAREA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TAREA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA"}});
            // A repeated COD_TAREA is rejected even when ID_TAREA differs.
            Indexes.Add(new ModelIndex("TAREA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TAREA"}});
        }
    }
}

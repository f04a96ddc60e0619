/*
 * Describes TN_INSERT with three columns, a primary key on ID_TAREA and a non-unique index on
 * ORDEN, the same shape as TN_FINEXPORTACION.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// TN_INSERT:Tabla
    /// </summary>
    public class TN_INSERT : ModelTable
    {
        public TN_INSERT() : base("TN_INSERT")
        {
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
            // ORDEN may be null and may repeat, since its index IX_0 is not unique.
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The TN_INSERT text column uses MaxLength -1 rather than a fixed positive length.
            Columns.Add(new ModelColumn("TN_INSERT"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ORDEN"}});
            // The primary key on ID_TAREA alone limits the table to one row per task.
            Indexes.Add(new ModelIndex("PK_TN_INSERT"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA"}});
        }
    }
}

/*
 * Describes TN_FINEXPORTACION with three columns, a primary key on ID_TAREA and a non-unique index
 * on ORDEN. The layout matches TN_INSERT, with the text column named after the table.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// TN_FINEXPORTACION:Tabla
    /// </summary>
    public class TN_FINEXPORTACION : ModelTable
    {
        public TN_FINEXPORTACION() : base("TN_FINEXPORTACION")
        {
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
            // ORDEN is nullable and its index is not unique, so several rows may share one ORDEN
            // value or have none.
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The text column uses MaxLength -1, as the long columns of TN_AUDITORIA do.
            Columns.Add(new ModelColumn("TN_FINEXPORTACION"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ORDEN"}});
            // With ID_TAREA as the only key column, one task has at most one row, so equal ORDEN
            // values can come only from different tasks.
            Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA"}});
        }
    }
}

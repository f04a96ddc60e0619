namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Declares TN_FINEXPORTACION as rows keyed by ID_TAREA, holding an optional ORDEN number and
    /// an optional text column with the same name as the table.
    /// </summary>
    public class TN_FINEXPORTACION : ModelTable
    {
        public TN_FINEXPORTACION()
            : base("TN_FINEXPORTACION")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength =     16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength =      4, IsNullable = true });
            // This column has MaxLength -1 rather than a fixed width.
            Columns.Add(new ModelColumn("TN_FINEXPORTACION") { SystemTypeId = 167, MaxLength =     -1, IsNullable = true });
            // IX_0 is a non-unique index on ORDEN, so several rows may share an ORDEN value or
            // leave it null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ORDEN"  ,} });
            Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA"  ,} });
        }
    }
}

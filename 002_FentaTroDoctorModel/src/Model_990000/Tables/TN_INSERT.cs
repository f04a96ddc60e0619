namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Declares TN_INSERT with the same shape as TN_FINEXPORTACION: an ID_TAREA primary key, an
    /// optional ORDEN and a text column named after the table.
    /// </summary>
    public class TN_INSERT : ModelTable
    {
        public TN_INSERT()
            : base("TN_INSERT")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength =     16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength =      4, IsNullable = true });
            // As in TN_FINEXPORTACION and TN_AUDITORIA, the column named after the table has
            // MaxLength -1.
            Columns.Add(new ModelColumn("TN_INSERT") { SystemTypeId = 167, MaxLength =     -1, IsNullable = true });
            // This IX_0 belongs to this table's own Indexes list, separate from the IX_0 declared
            // in TN_FINEXPORTACION.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ORDEN"  ,} });
            Indexes.Add(new ModelIndex("PK_TN_INSERT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA"  ,} });
        }
    }
}

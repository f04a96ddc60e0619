namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Declares TN_AUDITORIA, keyed by ID_TAREA (type id 36, length 16), with three optional text
    /// columns.
    /// </summary>
    public class TN_AUDITORIA : ModelTable
    {
        public TN_AUDITORIA()
            : base("TN_AUDITORIA")
        {
            // CAMPOS and the column named TN_AUDITORIA, the same name as the table, have MaxLength
            // -1, unlike TN_RESULTADO's fixed 100.
            Columns.Add(new ModelColumn("CAMPOS") { SystemTypeId = 167, MaxLength =     -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength =     16, IsNullable = false });
            Columns.Add(new ModelColumn("TN_AUDITORIA") { SystemTypeId = 167, MaxLength =     -1, IsNullable = true });
            Columns.Add(new ModelColumn("TN_RESULTADO") { SystemTypeId = 167, MaxLength =    100, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TN_AUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA"  ,} });
        }
    }
}

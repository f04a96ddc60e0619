/*
 * Describes TN_AUDITORIA with four columns and a primary key on ID_TAREA alone, so each ID_TAREA
 * value has at most one row.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// TN_AUDITORIA:Tabla
    /// </summary>
    public class TN_AUDITORIA : ModelTable
    {
        public TN_AUDITORIA() : base("TN_AUDITORIA")
        {
            // CAMPOS and TN_AUDITORIA use MaxLength -1 instead of a positive length, unlike
            // TN_RESULTADO's 100.
            Columns.Add(new ModelColumn("CAMPOS"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            // ID_TAREA uses SystemTypeId 36 with MaxLength 16, the same pair as the key of
            // TN_FINEXPORTACION and TN_INSERT.
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
            Columns.Add(new ModelColumn("TN_AUDITORIA"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("TN_RESULTADO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TN_AUDITORIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TAREA"}});
        }
    }
}

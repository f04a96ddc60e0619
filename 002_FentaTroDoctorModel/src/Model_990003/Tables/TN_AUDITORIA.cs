/*
 * Describes TN_AUDITORIA as four columns with a primary key on ID_TAREA alone, so each ID_TAREA
 * value can appear in at most one row. Unlike TN_INSERT and TN_FINEXPORTACION, it has no ORDEN
 * column and no secondary index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TN_AUDITORIA : ModelTable
    {
        public TN_AUDITORIA() : base("TN_AUDITORIA")
        {
            // CAMPOS and TN_AUDITORIA declare MaxLength -1, so code that compares a value against
            // MaxLength must not assume MaxLength is positive.
            Columns.Add(new ModelColumn("CAMPOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("TN_AUDITORIA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TN_RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TN_AUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TAREA" }) });
        }
    }
}

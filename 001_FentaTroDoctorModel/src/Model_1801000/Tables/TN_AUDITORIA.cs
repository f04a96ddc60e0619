/*
 * Declares TN_AUDITORIA as five columns keyed by ID_TAREA, built in the constructor. The result is
 * one row per task.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TN_AUDITORIA : ModelTable
    {
        public TN_AUDITORIA()
            : base("TN_AUDITORIA")
        {
            // CAMPOS and TN_AUDITORIA are declared with length -1, unlike the fixed 1000 and 100
            // of the other text columns.
            Columns.Add(new ModelColumn("CAMPOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA_AUDITORIA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TN_AUDITORIA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TN_RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            // ID_TAREA uses type id 36 with length 16, the same as every task id in these TN_
            // tables.
            Indexes.Add(new ModelIndex("PK_TN_AUDITORIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TAREA"}});
        }
    }
}

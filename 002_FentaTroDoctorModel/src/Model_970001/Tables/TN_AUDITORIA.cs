/*
 * Describes the table TN_AUDITORIA: four column descriptors plus a primary-key index on ID_TAREA,
 * both added to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TN_AUDITORIA : ModelTable
    {
        public TN_AUDITORIA() : base("TN_AUDITORIA")
        {
            // CAMPOS and the TN_AUDITORIA column use MaxLength -1, unlike TN_RESULTADO's bounded
            // length of 100.
            Columns.Add(new ModelColumn("CAMPOS"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
            Columns.Add(new ModelColumn("TN_AUDITORIA"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Columns.Add(new ModelColumn("TN_RESULTADO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
                        
            // Keying on ID_TAREA alone allows at most one audit row per task id.
            Indexes.Add(new ModelIndex("PK_TN_AUDITORIA")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA"} });
            
        }
    }
}

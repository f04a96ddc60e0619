/*
 * Declares the TN_AUDITORIA table: four columns keyed by ID_TAREA, with no foreign keys and no
 * index beyond the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TN_AUDITORIA : ModelTable
    {
        public TN_AUDITORIA() : base("TN_AUDITORIA")
        {
            Columns.Add(new ModelColumn("CAMPOS"){ IsNullable = true, SystemTypeId = 167, MaxLength = -1 });
            Columns.Add(new ModelColumn("ID_TAREA"){ IsNullable = false, SystemTypeId = 36, MaxLength = 16 });
            // This column has the same name as the table itself; like CAMPOS it uses MaxLength -1,
            // unlike the bounded TN_RESULTADO.
            Columns.Add(new ModelColumn("TN_AUDITORIA"){ IsNullable = true, SystemTypeId = 167, MaxLength = -1 });
            Columns.Add(new ModelColumn("TN_RESULTADO"){ IsNullable = true, SystemTypeId = 167, MaxLength = 100 });

            Indexes.Add(new ModelIndex("PK_TN_AUDITORIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TAREA"}});
        }
    }
}

/*
 * Describes the TN_AUDITORIA table as a ModelTable with five columns and a primary key on
 * ID_TAREA. The constructor names the table through the base class and then fills Columns and
 * Indexes.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TN_AUDITORIA : ModelTable
    {
        public TN_AUDITORIA() : base("TN_AUDITORIA")
        {
            // CAMPOS and TN_AUDITORIA both have a MaxLength of -1, rather than a positive size
            // like TABLA_AUDITORIA's 1000.
            Columns.Add(new ModelColumn("CAMPOS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA_AUDITORIA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TN_AUDITORIA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TN_RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            
            // ID_TAREA is the only non-nullable column, so a row can hold just its key.
            Indexes.Add(new ModelIndex("PK_TN_AUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TAREA" }) });
        }
    }
}

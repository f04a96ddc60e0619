/*
 * Describes the TN_PREINSERCION table as a ModelTable: ID_TAREA as the key, an optional ORDEN and
 * a TN_PREINSERCION text column.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TN_PREINSERCION : ModelTable
    {
        public TN_PREINSERCION() : base("TN_PREINSERCION")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TN_PREINSERCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            
            // IX_0 allows duplicate and null ORDEN values. The primary key on ID_TAREA, which is
            // non-nullable, is the only uniqueness rule.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ORDEN" }) });
            Indexes.Add(new ModelIndex("PK_TN_PREINSERCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TAREA" }) });
        }
    }
}

/*
 * Describes the table TN_PREINSERCION. The table name goes to the base, then three column
 * descriptors, a non-unique ORDEN index and an ID_TAREA primary key are appended.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TN_PREINSERCION : ModelTable
    {
        public TN_PREINSERCION() : base("TN_PREINSERCION")
        {
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
            // ORDEN is the only column besides the text column that may be null. ID_TAREA, as the
            // key, is non-nullable.
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TN_PREINSERCION"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
                        
            // Non-unique ORDEN index, so ties and missing values are allowed.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORDEN"} });
            
            // One row per task id.
            Indexes.Add(new ModelIndex("PK_TN_PREINSERCION")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA"} });
            
        }
    }
}

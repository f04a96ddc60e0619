/*
 * Describes the table TN_PREEXPORTACION. It has the same three-column, two-index shape as
 * TN_FINEXPORTACION and TN_INSERT, built by appending descriptors to the ModelTable base
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TN_PREEXPORTACION : ModelTable
    {
        public TN_PREEXPORTACION() : base("TN_PREEXPORTACION")
        {
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The text column carries the table's own name and the same MaxLength -1 as the other
            // TN_ text columns.
            Columns.Add(new ModelColumn("TN_PREEXPORTACION"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
                        
            // ORDEN may repeat or be null, since IX_0 is declared non-unique.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORDEN"} });
            
            // ID_TAREA is the sole key column.
            Indexes.Add(new ModelIndex("PK_TN_PREEXPORTACION")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA"} });
            
        }
    }
}

/*
 * Describes the table TN_INSERT. It has the same three-column shape as TN_FINEXPORTACION: a task
 * id key, an optional ORDEN, and a text column named after the table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TN_INSERT : ModelTable
    {
        public TN_INSERT() : base("TN_INSERT")
        {
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // MaxLength -1 is the same setting used for the other TN_ text columns in this
            // document.
            Columns.Add(new ModelColumn("TN_INSERT"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
                        
            // The ORDEN index is declared with IndexType 2, while the primary key uses 1. It
            // permits duplicates and nulls in ORDEN.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORDEN"} });
            
            // ID_TAREA alone is the key, giving at most one insert row per task.
            Indexes.Add(new ModelIndex("PK_TN_INSERT")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA"} });
            
        }
    }
}

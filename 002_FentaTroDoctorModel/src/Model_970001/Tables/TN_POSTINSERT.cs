/*
 * Describes the table TN_POSTINSERT. Like TN_INSERT, it is keyed on ID_TAREA with an optional
 * ORDEN and a same-named text column. The constructor fills the inherited Columns and Indexes
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TN_POSTINSERT : ModelTable
    {
        public TN_POSTINSERT() : base("TN_POSTINSERT")
        {
            Columns.Add(new ModelColumn("ID_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This column shares the table's name, so references to "TN_POSTINSERT" can mean
            // either.
            Columns.Add(new ModelColumn("TN_POSTINSERT"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
                        
            // A non-unique, nullable ORDEN index, declared with IndexType 2.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORDEN"} });
            
            // At most one post-insert row per ID_TAREA.
            Indexes.Add(new ModelIndex("PK_TN_POSTINSERT")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA"} });
            
        }
    }
}

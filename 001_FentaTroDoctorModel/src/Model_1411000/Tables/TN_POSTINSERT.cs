/*
 * Declares TN_POSTINSERT, laid out like TN_INSERT: ID_TAREA key, nullable ORDEN, and a text column
 * named after the table with MaxLength -1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TN_POSTINSERT : ModelTable
    {
        public TN_POSTINSERT() : base("TN_POSTINSERT")
        {
            Columns.Add(new ModelColumn("ID_TAREA"){ IsNullable = false, SystemTypeId = 36, MaxLength = 16 });
            Columns.Add(new ModelColumn("ORDEN"){ IsNullable = true, SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("TN_POSTINSERT"){ IsNullable = true, SystemTypeId = 167, MaxLength = -1 });

            // The same IX_0 name appears in each sibling table's Indexes list; ORDEN stays
            // non-unique here too, so repeated or missing order values are allowed.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ORDEN"}});
            Indexes.Add(new ModelIndex("PK_TN_POSTINSERT"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TAREA"}});
        }
    }
}

/*
 * Describes TN_INSERT with the same three columns as TN_FINEXPORTACION, a key on ID_TAREA and a
 * non-unique IX_0 index on ORDEN, its text column again named after the table.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TN_INSERT: ModelTable
    {
        public TN_INSERT()
            : base("TN_INSERT") 
        {
            //Columns
            Columns.Add(new ModelColumn("ID_TAREA")
            {
                SystemTypeId = 36, MaxLength = 16, IsNullable = false
            });
            // ORDEN is nullable and its index is non-unique, so two rows with ORDEN 1, or with no
            // ORDEN at all, are both allowed.
            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("TN_INSERT")
            {
                SystemTypeId = 167, MaxLength = -1, IsNullable = true
            });
            
            //Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORDEN" }
            });
            // Unlike IX_0, which TN_FINEXPORTACION also uses, this key's name includes the table
            // name, and ID_TAREA alone identifies each row.
            Indexes.Add(new ModelIndex("PK_TN_INSERT")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA" }
            });
            
            //ForeignKeys
        }
    }
}

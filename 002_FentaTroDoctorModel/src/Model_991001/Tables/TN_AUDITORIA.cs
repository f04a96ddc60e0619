/*
 * Describes TN_AUDITORIA with four columns keyed by ID_TAREA alone, and no other index or foreign
 * key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TN_AUDITORIA: ModelTable
    {
        public TN_AUDITORIA()
            : base("TN_AUDITORIA") 
        {
            //Columns
            Columns.Add(new ModelColumn("CAMPOS")
            {
                SystemTypeId = 167, MaxLength = -1, IsNullable = true
            });
            // ID_TAREA, with id 36 and MaxLength 16, has the same shape as the key of
            // TN_FINEXPORTACION and TN_INSERT.
            Columns.Add(new ModelColumn("ID_TAREA")
            {
                SystemTypeId = 36, MaxLength = 16, IsNullable = false
            });
            // This column shares its table's name. Like CAMPOS, it uses MaxLength -1, the only
            // non-positive length value in these tables.
            Columns.Add(new ModelColumn("TN_AUDITORIA")
            {
                SystemTypeId = 167, MaxLength = -1, IsNullable = true
            });
            Columns.Add(new ModelColumn("TN_RESULTADO")
            {
                SystemTypeId = 167, MaxLength = 100, IsNullable = true
            });
            
            //Indexes
            Indexes.Add(new ModelIndex("PK_TN_AUDITORIA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA" }
            });
            
            //ForeignKeys
        }
    }
}

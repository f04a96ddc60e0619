/*
 * Describes the table TN_TIPO_TAREA: an id key, an optional description with a non-unique index,
 * and an optional ID_TN_MODULO column. All three columns are appended to the ModelTable base's
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TN_TIPO_TAREA : ModelTable
    {
        public TN_TIPO_TAREA() : base("TN_TIPO_TAREA")
        {
            Columns.Add(new ModelColumn("DESC_TN_TIPO_TAREA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_TN_MODULO is nullable and matches TN_MODULO's key in type and length. No
            // ForeignKeys entry ties them in this definition.
            Columns.Add(new ModelColumn("ID_TN_MODULO"){SystemTypeId = 36, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
                        
            // Descriptions may repeat across task types.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_TN_TIPO_TAREA"} });
            
            Indexes.Add(new ModelIndex("PK_TN_TIPO_TAREA")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TN_TIPO_TAREA"} });
            
        }
    }
}

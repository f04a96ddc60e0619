/*
 * Describes the table TN_MODULO: an id column and a description column, with a non-unique index on
 * the description and a primary key on the id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TN_MODULO : ModelTable
    {
        public TN_MODULO() : base("TN_MODULO")
        {
            Columns.Add(new ModelColumn("DESC_TN_MODULO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_TN_MODULO has the same SystemTypeId and MaxLength as ID_TN_MODULO in
            // TN_TIPO_TAREA and the ID_TAREA columns elsewhere.
            Columns.Add(new ModelColumn("ID_TN_MODULO"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
                        
            // IsUnique = false lets two modules carry the same DESC_TN_MODULO.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_TN_MODULO"} });
            
            Indexes.Add(new ModelIndex("PK_TN_MODULO")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TN_MODULO"} });
            
        }
    }
}

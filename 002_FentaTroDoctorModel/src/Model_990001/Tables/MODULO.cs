/*
 * Describes the MODULO table to the model: a required COD_MODULO code of MaxLength 3 with a
 * required description, added through the collections of the ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class MODULO : ModelTable
    {
        public MODULO() : base("MODULO")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MODULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // COD_MODULO alone is the primary key, so each MODULO_* link table in this set points
            // its foreign key at this one column.
            Indexes.Add(new ModelIndex("PK_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO" } });
        }
    }
}

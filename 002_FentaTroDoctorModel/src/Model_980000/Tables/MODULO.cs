/*
 * Builds an in-memory description of the MODULO table: a non-nullable COD_MODULO of MaxLength 3, a
 * non-nullable DESC_MODULO of MaxLength 30, and a primary key on COD_MODULO that the MODULO_* link
 * tables reference.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class MODULO : ModelTable
    {
        public MODULO()
            : base("MODULO")
        {
            Columns.Add(new ModelColumn("COD_MODULO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MODULO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_MODULO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO" } });
        }
    }
}

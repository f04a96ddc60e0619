/*
 * Describes the MODULO table: two required columns and a primary key on COD_MODULO. Its MaxLength
 * of 3 is repeated by the COD_MODULO column of each MODULO_* link table that references it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class MODULO : ModelTable
    {
        public MODULO() : base("MODULO")
        {
            Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_MODULO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_MODULO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"COD_MODULO"}});
        }
    }
}

/*
 * Describes the CLASE_CUENTA table: an id primary key, a code of MaxLength 2 kept unique by
 * CLASE_CUENTA_UK, a description and OBSERVACIONES.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CLASE_CUENTA : ModelTable
    {
        public CLASE_CUENTA() : base("CLASE_CUENTA")
        {
            // COD_CLASE_CUENTA is the only required column besides the id and the sole column of
            // the unique key, so every row needs a distinct code.
            Columns.Add(new ModelColumn("COD_CLASE_CUENTA"){SystemTypeId = 175, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CLASE_CUENTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CLASE_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("CLASE_CUENTA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASE_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_CLASE_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CLASE_CUENTA"}});
        }
    }
}

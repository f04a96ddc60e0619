/*
 * Describes the IVA_CLASIFICACION_CITI lookup table: a code, a description and an ID, all
 * required. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_CLASIFICACION_CITI : ModelTable
    {
        public IVA_CLASIFICACION_CITI() : base("IVA_CLASIFICACION_CITI")
        {
            Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The code is unique on its own, giving each row a second key beside the primary-key
            // ID. A new row therefore needs a code not already used.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IVA_CLASIFICACION_CITI"}});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_CLASIFICACION_CITI"}});
        }
    }
}

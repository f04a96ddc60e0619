/*
 * Defines table TRA107 for the ModelTable base with five columns, a primary key on ID_TRA107 and a
 * unique IX_0 that allows one row per COD_CAJA and COD_SECTOR pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Cajas de mozo.
    /// </summary>
    public class TRA107 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA107"/> class.
        /// </summary>
        public TRA107()
            : base("TRA107")
        {
            // CAJA_MOZO, COD_CAJA and COD_SECTOR use the same type ids and MaxLength as the
            // columns of the same names in TRA105. Here, though, COD_TURNO is absent and CAJA_MOZO
            // stays outside every index.
            Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA107") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("PK_TRA107") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA107" } });
        }
    }
}

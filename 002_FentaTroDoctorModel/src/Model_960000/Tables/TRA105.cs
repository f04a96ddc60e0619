/*
 * Registers six columns and four indexes for table TRA105 with the ModelTable base. A row links
 * COD_SECTOR, COD_TURNO and COD_CAJA. That triple is declared unique three times, in IX_0, IX_1
 * and IX_2, with each column leading once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Sectores de cajas.
    /// </summary>
    public class TRA105 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA105"/> class.
        /// </summary>
        public TRA105()
            : base("TRA105")
        {
            // CAJA_MOZO is required but is not part of any index. Nothing here keeps rows with
            // different triples from holding the same CAJA_MOZO.
            Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // All three unique indexes list the same columns by name string, so adding or renaming
            // one of those columns means updating each list.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR", "COD_TURNO", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "COD_SECTOR", "COD_TURNO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TURNO", "COD_SECTOR", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("PK_TRA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA105" } });
        }
    }
}

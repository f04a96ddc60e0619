/*
 * Registers six columns and three indexes for table TRA108 with the ModelTable base. Apart from
 * PK_TRA108, its indexes are non-unique single-column ones on TERMINAL and COD_CAJA. The same
 * TERMINAL, COD_CAJA or OCURRENCIA value may therefore appear in any number of rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Auditoria de cajas.
    /// </summary>
    public class TRA108 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA108"/> class.
        /// </summary>
        public TRA108()
            : base("TRA108")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA108") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // OCURRENCIA and TIPO are required but have no index of their own.
            Columns.Add(new ModelColumn("OCURRENCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            // TERMINAL's type id 167 and MaxLength 20 match TERMINAL in TRA113 and TERMINAL_I in
            // TRA106.
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false  });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false  });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TERMINAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA" } });
            Indexes.Add(new ModelIndex("PK_TRA108") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA108" } });
        }
    }
}

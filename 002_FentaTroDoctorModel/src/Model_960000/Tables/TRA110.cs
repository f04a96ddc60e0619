/*
 * Registers nine columns and three indexes for table TRA110 with the ModelTable base. Each row is
 * keyed by ID_TRA110 and is unique per ID_TURNO and COD_CTA pair. That pair is declared in both
 * orders, as IX_0 and IX_1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Detalle del cierre de caja por cuenta.
    /// </summary>
    public class TRA110 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA110"/> class.
        /// </summary>
        public TRA110()
            : base("TRA110")
        {
            // CAJA_CTE, CAJA_EXT, CAJA_MON and SALDO_ANT share type id 106 and MaxLength 13, and
            // all four are declared non-nullable.
            Columns.Add(new ModelColumn("CAJA_CTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = false  });
            Columns.Add(new ModelColumn("CAJA_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = false  });
            Columns.Add(new ModelColumn("CAJA_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = false  });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false  });
            // Besides FILLER, MODIFICADO is the only nullable column here. It uses type id 104
            // with MaxLength 1, the same as MODIFICADO in TRA106.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = false  });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TURNO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "ID_TURNO" } });
            Indexes.Add(new ModelIndex("PK_TRA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA110" } });
        }
    }
}

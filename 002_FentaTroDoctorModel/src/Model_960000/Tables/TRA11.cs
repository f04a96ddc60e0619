/*
 * Declares table TRA11 for the ModelTable base with four columns, a primary key on ID_TRA11, and
 * unique indexes that allow one row per COD_TRAMO and COD_RUBRO pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Lista de cuentas para tramos.
    /// </summary>
    public class TRA11 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TRA11"/> class.
        /// </summary>
        public TRA11()
            : base("TRA11")
        {
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false  });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // IX_0 and IX_1 hold the same pair in opposite order and are both unique. Both name
            // the columns by string, so a rename above must be copied into each list.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRAMO", "COD_RUBRO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RUBRO", "COD_TRAMO" } });
            Indexes.Add(new ModelIndex("PK_TRA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA11" } });
        }
    }
}

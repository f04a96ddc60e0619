/*
 * Describes the IVA42 table to the model. The constructor passes the table name to the ModelTable
 * base and fills the inherited Columns and Indexes lists. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA42 : ModelTable
    {
        public IVA42() : base("IVA42")
        {
            Columns.Add(new ModelColumn("CONC_CTA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA42"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN_ASIE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // Unique over the pair. For one N_INTERNO, say 7, rows with ORDEN_ASIE 1 and 2 may
            // both exist, but a second row with 7 and 1 would break it. Both names are plain
            // strings, so they must match the column names added above, and renaming a column
            // means editing them too.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_INTERNO", "ORDEN_ASIE"}});
            Indexes.Add(new ModelIndex("PK_IVA42"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA42"}});
        }
    }
}

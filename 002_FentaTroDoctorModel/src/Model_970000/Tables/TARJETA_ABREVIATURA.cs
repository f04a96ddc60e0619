/*
 * Describes TARJETA_ABREVIATURA: five columns keyed by ID_TARJETA_ABREVIATURA, with two further
 * unique indexes that limit which values may repeat, and no foreign keys declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TARJETA_ABREVIATURA : ModelTable
    {
        public TARJETA_ABREVIATURA()
            : base("TARJETA_ABREVIATURA")
        {
            Columns.Add(new ModelColumn("ABREVIATURA") { SystemTypeId = 167, MaxLength = 7 });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TARJETA_ABREVIATURA") { SystemTypeId = 56, MaxLength = 4 });

            // IX_0 keeps every ABREVIATURA distinct across the table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ABREVIATURA" } });
            // IX_1 allows one row per ID_SBA21 and CUOTA pair. For example, ID_SBA21 7 may have
            // rows for CUOTA 1 and CUOTA 3, but not two rows for CUOTA 3.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA21", "CUOTA" } });
            Indexes.Add(new ModelIndex("PK_TARJETA_ABREVIATURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TARJETA_ABREVIATURA" } });

        }
    }
}

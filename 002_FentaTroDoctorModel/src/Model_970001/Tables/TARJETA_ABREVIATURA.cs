/*
 * Describes the TARJETA_ABREVIATURA table as model metadata: five columns, a primary key on
 * ID_TARJETA_ABREVIATURA and two further unique indexes, with no foreign keys declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TARJETA_ABREVIATURA : ModelTable
    {
        public TARJETA_ABREVIATURA()
            : base("TARJETA_ABREVIATURA")
        {
            Columns.Add(new ModelColumn("ABREVIATURA") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TARJETA_ABREVIATURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Two uniqueness rules apply besides the key. Each ABREVIATURA value may appear only
            // once, and each ID_SBA21 and CUOTA pair only once, so ID_SBA21 7 can have one row for
            // each distinct CUOTA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ABREVIATURA"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA21","CUOTA"}});
            Indexes.Add(new ModelIndex("PK_TARJETA_ABREVIATURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TARJETA_ABREVIATURA"}});
        }
    }
}

/*
 * Defines TARJETA_ABREVIATURA with a surrogate primary key, a unique ABREVIATURA and a unique pair
 * of ID_SBA21 and CUOTA. No foreign keys are declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;

namespace FentaTro.Doctor.Model.Model_991001.Tables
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
            // This index is unique on its own, so each ABREVIATURA value, at most 7 characters,
            // can belong to only one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ABREVIATURA" } });
            // For example, ID_SBA21 5 with CUOTA 3 may exist once, while ID_SBA21 5 with CUOTA 6
            // is a separate allowed row.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA21", "CUOTA" } });
            Indexes.Add(new ModelIndex("PK_TARJETA_ABREVIATURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TARJETA_ABREVIATURA" } });
        }
    }
}

/*
 * Declares TARJETA_ABREVIATURA, which maps a short ABREVIATURA to a pair of ID_SBA21 and CUOTA.
 * Unique indexes on ABREVIATURA and on (ID_SBA21, CUOTA) make the mapping one-to-one. Each
 * abbreviation names one pair, and each pair has at most one abbreviation.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TARJETA_ABREVIATURA : ModelTable
    {
        public TARJETA_ABREVIATURA()
            : base("TARJETA_ABREVIATURA")
        {
            this.Columns.Add(new ModelColumn("ABREVIATURA") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            this.Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TARJETA_ABREVIATURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ABREVIATURA is varchar(7), so longer abbreviations do not fit.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ABREVIATURA" } });
            // This index rejects a second abbreviation for the same pair, for example two rows
            // that both have ID_SBA21 8 and CUOTA 6.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_SBA21", "CUOTA" } });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_ABREVIATURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TARJETA_ABREVIATURA" } });
        }
    }
}

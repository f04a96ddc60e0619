/*
 * Declares table TRA110, one row per ID_TURNO and COD_CTA. Each row holds SALDO_ANT and three CAJA
 * amounts, all required, plus a nullable MODIFICADO flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA110 : ModelTable
    {
        public TRA110() : base("TRA110")
        {
            // The four amount columns share type id 106 and length 13 and cannot be null, so an
            // insert must give each of them a value, even if that value is zero.
            this.Columns.Add(new ModelColumn("CAJA_CTE") { SystemTypeId = 106, IsNullable = false, MaxLength = 13 });
            this.Columns.Add(new ModelColumn("CAJA_EXT") { SystemTypeId = 106, IsNullable = false, MaxLength = 13 });
            this.Columns.Add(new ModelColumn("CAJA_MON") { SystemTypeId = 106, IsNullable = false, MaxLength = 13 });
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, IsNullable = false, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("ID_TRA110") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            this.Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, IsNullable = false, MaxLength = 8 });
            // Uses the type id 104 and length 1 of flag columns elsewhere, and is the only
            // nullable column here besides FILLER.
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, IsNullable = false, MaxLength = 13 });
            // Unique over turno and cuenta, so turno 7 with cuenta 3 may appear once; IX_1 repeats
            // this rule with COD_CTA first.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "ID_TURNO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA110" } });
        }
    }
}

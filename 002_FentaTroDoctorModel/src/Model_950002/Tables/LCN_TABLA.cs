/*
 * Describes table LCN_TABLA with three required columns and three unique indexes on the base
 * ModelTable, pairing NOMBRETABLA with NOMBRECOMPLOGICO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class LCN_TABLA : ModelTable
    {
        public LCN_TABLA()
            : base("LCN_TABLA")
        {
            this.Columns.Add(new ModelColumn("ID_LCN_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRECOMPLOGICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            // The two alternate keys cover the same pair in opposite order, so both reject the
            // same duplicate: NOMBRETABLA A with NOMBRECOMPLOGICO X may exist once, while A with Y
            // is a separate row.
            this.Indexes.Add(new ModelIndex("AK_IX_0_LCN_TABL") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NOMBRETABLA", "NOMBRECOMPLOGICO" } });
            this.Indexes.Add(new ModelIndex("AK_IX_1_LCN_TABL") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NOMBRECOMPLOGICO", "NOMBRETABLA" } });
            this.Indexes.Add(new ModelIndex("PK_LCN_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_LCN_TABLA" } });
        }
    }
}

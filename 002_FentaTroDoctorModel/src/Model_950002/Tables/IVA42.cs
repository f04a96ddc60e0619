/*
 * Describes table IVA42 as eight columns and two indexes on the base ModelTable; rows are keyed by
 * ID_IVA42 and also by N_INTERNO together with ORDEN_ASIE.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA42 : ModelTable
    {
        public IVA42()
            : base("IVA42")
        {
            this.Columns.Add(new ModelColumn("CONC_CTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The unique pair lets one N_INTERNO own many rows as long as each has its own
            // ORDEN_ASIE, for example ORDEN_ASIE 1, 2 and 3 under N_INTERNO 100; a second row with
            // 100 and 2 is rejected.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "N_INTERNO", "ORDEN_ASIE" } });
            this.Indexes.Add(new ModelIndex("PK_IVA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA42" } });
        }
    }
}

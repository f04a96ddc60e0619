/*
 * Describes table IVA47 as four columns and two indexes on the base ModelTable, linking a required
 * N_T to an optional CLAS_CITI value.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA47 : ModelTable
    {
        public IVA47()
            : base("IVA47")
        {
            this.Columns.Add(new ModelColumn("CLAS_CITI") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_T") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The unique key leads with N_T, so one N_T may have several rows as long as each
            // CLAS_CITI differs.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "N_T", "CLAS_CITI" } });
            this.Indexes.Add(new ModelIndex("PK_IVA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA47" } });
        }
    }
}

/*
 * Describes table IVA40 as six columns and two indexes registered on the base ModelTable, with
 * ID_IVA40 as primary key and the N_INTERNO and N_T pair as a second unique key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA40 : ModelTable
    {
        public IVA40()
            : base("IVA40")
        {
            this.Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_T") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_INTERNO must be present but N_T may be null; uniqueness applies to the pair, so
            // N_INTERNO 5 can appear once with N_T 1 and once with N_T 2.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "N_INTERNO", "N_T" } });
            this.Indexes.Add(new ModelIndex("PK_IVA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA40" } });
        }
    }
}

/*
 * Describes table IVA43 with six columns and two indexes on the base ModelTable, where only
 * ID_IVA43 is required and only the primary key is unique.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA43 : ModelTable
    {
        public IVA43()
            : base("IVA43")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Unlike the similar pair in IVA42, this MOD_ING_CO and ORDEN_ASIE index is not
            // unique, so several rows may share both values, for example two COD_COSTO entries
            // under the same MOD_ING_CO and ORDEN_ASIE.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "MOD_ING_CO", "ORDEN_ASIE" } });
            this.Indexes.Add(new ModelIndex("PK_IVA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA43" } });
        }
    }
}

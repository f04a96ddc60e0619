/*
 * Declares table CPA82 with five columns and two indexes set up in the constructor.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA82 : ModelTable
    {
        public CPA82()
            : base("CPA82")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA82") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_AGENTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // PROVINCIA is non-nullable and the sole column of unique IX_0, so the table holds at
            // most one row per PROVINCIA value.
            this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "PROVINCIA" } });
            this.Indexes.Add(new ModelIndex("PK_CPA82") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA82" } });
        }
    }
}

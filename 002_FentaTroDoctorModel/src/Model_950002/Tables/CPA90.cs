/*
 * Declares table CPA90 with eight columns and two indexes fixed at construction.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA90 : ModelTable
    {
        public CPA90()
            : base("CPA90")
        {
            this.Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA90") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // POSVECART and POSVECOC share SystemTypeId 56 and MaxLength 4 with ID_CPA90, but
            // unlike it they are nullable.
            this.Columns.Add(new ModelColumn("POSVECART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("POSVECOC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // TER, at MaxLength 38, is the longest column in this table.
            this.Columns.Add(new ModelColumn("TER") { SystemTypeId = 167, MaxLength = 38, IsNullable = true });
            // IX_0 is the only secondary index and is not unique, so several rows may share a TER
            // and ARTICULO pair. Every column apart from ID_CPA90 is nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TER", "ARTICULO" } });
            this.Indexes.Add(new ModelIndex("PK_CPA90") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA90" } });
        }
    }
}

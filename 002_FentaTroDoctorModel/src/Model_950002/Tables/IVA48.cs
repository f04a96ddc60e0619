/*
 * Describes table IVA48 with four columns and three indexes on the base ModelTable, pairing a
 * required N_T_BASE with a required N_T_PERCEP.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA48 : ModelTable
    {
        public IVA48()
            : base("IVA48")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_T_BASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_T_PERCEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_1 both make the N_T_PERCEP and N_T_BASE pair unique, in opposite column
            // order; for example base 3 with percep 7 may exist once, and base 3 with percep 8 is
            // a separate row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "N_T_PERCEP", "N_T_BASE" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "N_T_BASE", "N_T_PERCEP" } });
            this.Indexes.Add(new ModelIndex("PK_IVA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA48" } });
        }
    }
}

/*
 * Declares table IVA35 in the same shape as IVA31. It has a unique CONC_COMPR column, a non-unique
 * N_T index, a nullable PERCEPCION column of length 1, and ID_IVA35 as the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// The using for Model_950002 that the other files carry is absent here. Names declared in that
    /// namespace still resolve, because it encloses this one.
    /// </summary>
    public class IVA35 : ModelTable
    {
        public IVA35()
            : base("IVA35")
        {
            this.Columns.Add(new ModelColumn("CONC_COMPR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_T") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERCEPCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // List<String> is the same type as List<string>; the using System line makes the
            // capitalised spelling resolve. Each name in these lists must match a Columns entry
            // exactly.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "CONC_COMPR" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "N_T" } });
            this.Indexes.Add(new ModelIndex("PK_IVA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA35" } });
        }
    }
}

/*
 * Declares table IVA36 with the same column and index layout as IVA32, with T_COMP_CPR in place of
 * T_COMP_VTA. It has a unique key of T_COMP_CPR, T_COMP_IVA and LETRA_COMP, a non-unique
 * T_COMP_IVA index and the ID_IVA36 primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This file also omits the using for Model_950002 and relies on that namespace enclosing this
    /// one.
    /// </summary>
    public class IVA36 : ModelTable
    {
        public IVA36()
            : base("IVA36")
        {
            this.Columns.Add(new ModelColumn("COMP_RET_I") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FLAG_IB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // LETRA_COMP is nullable even though it is part of this unique key. Nothing here links
            // the name strings to the column objects, so the key's list must be kept in step with
            // the Columns names by hand.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "T_COMP_CPR", "T_COMP_IVA", "LETRA_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "T_COMP_IVA" } });
            this.Indexes.Add(new ModelIndex("PK_IVA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA36" } });
        }
    }
}

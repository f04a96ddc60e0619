/*
 * Builds the IVA32 table model with eight columns and three indexes; it matches IVA36 column for
 * column apart from the key column's name and T_COMP_VTA standing where IVA36 has T_COMP_CPR.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA32 : ModelTable
    {
        public IVA32() : base("IVA32")
        {
            Columns.Add(new ModelColumn("COMP_RET_I")   { SystemTypeId =     167, MaxLength =   1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("FLAG_IB")   { SystemTypeId =     167, MaxLength =   1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA32")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("LETRA_COMP")   { SystemTypeId =     167, MaxLength =   1, IsNullable = true });
            // MOD_ING_CO has the same type id 167 and length 5 as MOD_ING_CO in IVA36 and IVA43.
            Columns.Add(new ModelColumn("MOD_ING_CO")   { SystemTypeId =     167, MaxLength =   5, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_IVA")   { SystemTypeId =     167, MaxLength =   3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_VTA")   { SystemTypeId =     167, MaxLength =   3, IsNullable = false });
            // IX_0 allows each T_COMP_VTA, T_COMP_IVA and LETRA_COMP combination once; the first
            // two are required and LETRA_COMP is nullable. IX_1 indexes T_COMP_IVA alone without
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "T_COMP_VTA", "T_COMP_IVA", "LETRA_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "T_COMP_IVA" } });
            Indexes.Add(new ModelIndex("PK_IVA32") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA32" } });
        }
    }
}

/*
 * Builds the IVA36 table model: eight columns and three indexes matching IVA32, with T_COMP_CPR in
 * the place IVA32 gives to T_COMP_VTA.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA36 : ModelTable
    {
        public IVA36() : base("IVA36")
        {
            Columns.Add(new ModelColumn("COMP_RET_I")   { SystemTypeId =     167, MaxLength =   1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("FLAG_IB")   { SystemTypeId =     167, MaxLength =   1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA36")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("LETRA_COMP")   { SystemTypeId =     167, MaxLength =   1, IsNullable = true });
            Columns.Add(new ModelColumn("MOD_ING_CO")   { SystemTypeId =     167, MaxLength =   5, IsNullable = true });
            // T_COMP_CPR and T_COMP_IVA are the two required members of IX_0 below and share type
            // id 167 and length 3.
            Columns.Add(new ModelColumn("T_COMP_CPR")   { SystemTypeId =     167, MaxLength =   3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_IVA")   { SystemTypeId =     167, MaxLength =   3, IsNullable = false });
            // IX_0 is unique over T_COMP_CPR, T_COMP_IVA and the nullable LETRA_COMP in that
            // order; IX_1 covers T_COMP_IVA alone and allows repeats. PK_IVA36 uses IndexType 1
            // while both secondary indexes use 2, as every table in this set does.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "T_COMP_CPR", "T_COMP_IVA", "LETRA_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "T_COMP_IVA" } });
            Indexes.Add(new ModelIndex("PK_IVA36") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA36" } });
        }
    }
}

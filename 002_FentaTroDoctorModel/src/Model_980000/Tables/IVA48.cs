/*
 * Registers the IVA48 table model: four columns, every one but FILLER required, with two unique
 * indexes and a primary key.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA48 : ModelTable
    {
        public IVA48() : base("IVA48")
        {
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA48")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("N_T_BASE")   { SystemTypeId =     52, MaxLength =   2, IsNullable = false });
            Columns.Add(new ModelColumn("N_T_PERCEP")   { SystemTypeId =     52, MaxLength =   2, IsNullable = false });
            // IX_0 and IX_1 both make each N_T_PERCEP and N_T_BASE pair unique; they differ only
            // in which column leads, so either could go without changing the uniqueness rule, but
            // not without losing that column order.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "N_T_PERCEP", "N_T_BASE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "N_T_BASE", "N_T_PERCEP" } });
            Indexes.Add(new ModelIndex("PK_IVA48") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA48" } });
        }
    }
}

/*
 * Defines the IVA34 table model: four columns and three indexes, shaped like IVA38 but with
 * PROV_VTA in place of PROV_CPRA.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA34 : ModelTable
    {
        public IVA34() : base("IVA34")
        {
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA34")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("PROV_IVA")   { SystemTypeId =     167, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_VTA")   { SystemTypeId =     167, MaxLength =   2, IsNullable = false });
            // PROV_VTA is required and unique, so each value belongs to at most one row, whereas
            // PROV_IVA is nullable and indexed non-uniquely, letting many rows share one PROV_IVA
            // value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "PROV_VTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "PROV_IVA" } });
            Indexes.Add(new ModelIndex("PK_IVA34") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA34" } });
        }
    }
}

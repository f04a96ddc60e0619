/*
 * Defines the IVA38 table model with four columns and three indexes, the counterpart of IVA34 with
 * PROV_CPRA as its unique key column.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA38 : ModelTable
    {
        public IVA38() : base("IVA38")
        {
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA38")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("PROV_CPRA")   { SystemTypeId =     167, MaxLength =   2, IsNullable = false });
            Columns.Add(new ModelColumn("PROV_IVA")   { SystemTypeId =     167, MaxLength =   2, IsNullable = true });
            // Each PROV_CPRA value may occur once through IX_0, while PROV_IVA, nullable and
            // indexed non-uniquely by IX_1, may be shared by several PROV_CPRA rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "PROV_CPRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "PROV_IVA" } });
            Indexes.Add(new ModelIndex("PK_IVA38") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA38" } });
        }
    }
}

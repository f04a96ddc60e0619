/*
 * Defines the IVA41 table model: four columns, a unique index on COD_ACT_ST, a non-unique one on
 * COD_ACT_IV and a primary key on ID_IVA41.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA41 : ModelTable
    {
        public IVA41() : base("IVA41")
        {
            Columns.Add(new ModelColumn("COD_ACT_IV")   { SystemTypeId =     167, MaxLength =   3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ACT_ST")   { SystemTypeId =     52, MaxLength =   2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA41")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            // COD_ACT_ST is required and unique, so it identifies at most one row; COD_ACT_IV is
            // nullable with a different type id, and many rows may share one value of it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "COD_ACT_ST" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "COD_ACT_IV" } });
            Indexes.Add(new ModelIndex("PK_IVA41") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA41" } });
        }
    }
}

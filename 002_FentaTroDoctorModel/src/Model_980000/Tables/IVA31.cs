/*
 * Defines the IVA31 table model: four columns, a unique index on CONCEPTO_V, a non-unique one on
 * N_T and a primary key on ID_IVA31.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA31 : ModelTable
    {
        public IVA31() : base("IVA31")
        {
            Columns.Add(new ModelColumn("CONCEPTO_V")   { SystemTypeId =     167, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA31")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            // N_T here has type id 167, while N_T in IVA40, IVA46 and IVA47 has type id 52, so the
            // same column name does not mean the same declared type across these tables.
            Columns.Add(new ModelColumn("N_T")   { SystemTypeId =     167, MaxLength =   2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "CONCEPTO_V" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "N_T" } });
            Indexes.Add(new ModelIndex("PK_IVA31") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA31" } });
        }
    }
}

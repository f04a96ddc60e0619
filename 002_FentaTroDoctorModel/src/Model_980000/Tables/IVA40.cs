/*
 * Builds the IVA40 table model: six columns, a unique index on N_INTERNO and N_T, and a primary
 * key on ID_IVA40.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA40 : ModelTable
    {
        public IVA40() : base("IVA40")
        {
            Columns.Add(new ModelColumn("COD_PROV")   { SystemTypeId =     167, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA40")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            // N_INTERNO is required with type id 62 and length 8, matching N_INTERNO in IVA29,
            // IVA42 and IVA46; in IVA44 the same column is nullable.
            Columns.Add(new ModelColumn("N_INTERNO")   { SystemTypeId =     62, MaxLength =   8, IsNullable = false });
            Columns.Add(new ModelColumn("N_T")   { SystemTypeId =     52, MaxLength =   2, IsNullable = true });
            // IX_0 admits one row per N_INTERNO and N_T pair, with N_T nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "N_INTERNO", "N_T" } });
            Indexes.Add(new ModelIndex("PK_IVA40") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA40" } });
        }
    }
}

/*
 * Registers the IVA35 table model: five columns, a unique index on CONC_COMPR, a non-unique index
 * on N_T and a primary key on ID_IVA35.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA35 : ModelTable
    {
        public IVA35() : base("IVA35")
        {
            Columns.Add(new ModelColumn("CONC_COMPR")   { SystemTypeId =     167, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA35")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            // CONC_COMPR and N_T take the same type ids and lengths as CONCEPTO_V and N_T in
            // IVA31; PERCEPCION, nullable with MaxLength 1, is the only extra column and is not
            // indexed.
            Columns.Add(new ModelColumn("N_T")   { SystemTypeId =     167, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEPCION")   { SystemTypeId =     167, MaxLength =   1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "CONC_COMPR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "N_T" } });
            Indexes.Add(new ModelIndex("PK_IVA35") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA35" } });
        }
    }
}

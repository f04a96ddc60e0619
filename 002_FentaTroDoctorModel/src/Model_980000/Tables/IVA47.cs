/*
 * Defines the IVA47 table model: four columns, a unique index on N_T and CLAS_CITI, and a primary
 * key on ID_IVA47.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA47 : ModelTable
    {
        public IVA47() : base("IVA47")
        {
            Columns.Add(new ModelColumn("CLAS_CITI")   { SystemTypeId =     167, MaxLength =   7, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA47")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            // N_T is required here, unlike N_T in IVA40 and IVA46; the unique IX_0 pairs it with
            // the nullable CLAS_CITI.
            Columns.Add(new ModelColumn("N_T")   { SystemTypeId =     52, MaxLength =   2, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "N_T", "CLAS_CITI" } });
            Indexes.Add(new ModelIndex("PK_IVA47") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA47" } });
        }
    }
}

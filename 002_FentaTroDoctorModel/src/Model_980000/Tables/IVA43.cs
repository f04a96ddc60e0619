/*
 * Builds the IVA43 table model: six columns, a non-unique index on MOD_ING_CO and ORDEN_ASIE, and
 * a primary key on ID_IVA43.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA43 : ModelTable
    {
        public IVA43() : base("IVA43")
        {
            // COD_COSTO, with type id 167 and length 10, has the same definition in IVA44 and
            // IVA45.
            Columns.Add(new ModelColumn("COD_COSTO")   { SystemTypeId =     167, MaxLength =   10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA43")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("MOD_ING_CO")   { SystemTypeId =     167, MaxLength =   5, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN_ASIE")   { SystemTypeId =     52, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            // IX_0 is non-unique, so several rows may share a MOD_ING_CO and ORDEN_ASIE pair; only
            // ID_IVA43 is required.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "MOD_ING_CO", "ORDEN_ASIE" } });
            Indexes.Add(new ModelIndex("PK_IVA43") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA43" } });
        }
    }
}

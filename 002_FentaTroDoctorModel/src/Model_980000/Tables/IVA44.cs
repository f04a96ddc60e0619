/*
 * Defines the IVA44 table model: six columns, a non-unique index on N_INTERNO and ORDEN_ASIE, and
 * a primary key on ID_IVA44.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA44 : ModelTable
    {
        public IVA44() : base("IVA44")
        {
            Columns.Add(new ModelColumn("COD_COSTO")   { SystemTypeId =     167, MaxLength =   10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA44")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            // N_INTERNO is nullable here, unlike in IVA40, IVA42 and IVA46, leaving ID_IVA44 as
            // the only required column.
            Columns.Add(new ModelColumn("N_INTERNO")   { SystemTypeId =     62, MaxLength =   8, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN_ASIE")   { SystemTypeId =     52, MaxLength =   2, IsNullable = true });
            // IX_0 covers the same column pair as the unique IX_0 of IVA42 but without uniqueness,
            // so repeated N_INTERNO and ORDEN_ASIE pairs are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "N_INTERNO", "ORDEN_ASIE" } });
            Indexes.Add(new ModelIndex("PK_IVA44") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA44" } });
        }
    }
}

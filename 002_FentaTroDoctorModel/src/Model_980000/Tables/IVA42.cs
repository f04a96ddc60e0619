/*
 * Registers the IVA42 table model: eight columns, a unique index on N_INTERNO and ORDEN_ASIE, and
 * a primary key on ID_IVA42.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA42 : ModelTable
    {
        public IVA42() : base("IVA42")
        {
            Columns.Add(new ModelColumn("CONC_CTA")   { SystemTypeId =     167, MaxLength =   30, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA")   { SystemTypeId =     62, MaxLength =   8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H")   { SystemTypeId =     167, MaxLength =   1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA42")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            // N_INTERNO and ID_IVA42 are the only required columns; CUENTA shares type id 62 and
            // length 8 with N_INTERNO, and D_H matches D_H in IVA25.
            Columns.Add(new ModelColumn("N_INTERNO")   { SystemTypeId =     62, MaxLength =   8, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN_ASIE")   { SystemTypeId =     52, MaxLength =   2, IsNullable = true });
            // IX_0 is unique here, whereas IVA44 indexes the same N_INTERNO and ORDEN_ASIE pair
            // without uniqueness, so the two tables differ in whether a pair may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "N_INTERNO", "ORDEN_ASIE" } });
            Indexes.Add(new ModelIndex("PK_IVA42") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA42" } });
        }
    }
}

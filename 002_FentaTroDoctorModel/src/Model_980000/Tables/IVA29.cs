/*
 * Builds the IVA29 table model: five columns and two indexes, all added in the constructor after
 * the base receives the table name.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA29 : ModelTable
    {
        public IVA29() : base("IVA29")
        {
            Columns.Add(new ModelColumn("COD_ACTIVI")   { SystemTypeId =     52, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA29")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTERNO")   { SystemTypeId =     62, MaxLength =   8, IsNullable = false });
            // IX_0 permits one row per N_INTERNO and COD_ACTIVI pair, in addition to the ID_IVA29
            // primary key; N_INTERNO is required but COD_ACTIVI is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "N_INTERNO", "COD_ACTIVI" } });
            Indexes.Add(new ModelIndex("PK_IVA29") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA29" } });
        }
    }
}

/*
 * Registers the IVA30 table model with six columns, a three-column unique index and a primary key
 * on ID_IVA30.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA30 : ModelTable
    {
        public IVA30() : base("IVA30")
        {
            // ANIO and COD_PROVIN are required, but COD_ACTIVI, the third member of the unique
            // IX_0 below, is nullable.
            Columns.Add(new ModelColumn("ANIO")   { SystemTypeId =     52, MaxLength =   2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ACTIVI")   { SystemTypeId =     52, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVIN")   { SystemTypeId =     167, MaxLength =   2, IsNullable = false });
            Columns.Add(new ModelColumn("DIFERENCIA")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA30")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            // The list order ANIO, COD_PROVIN, COD_ACTIVI sets the index's column order;
            // COD_PROVIN uses the same type id and length as COD_PROVIN in IVA26.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "ANIO", "COD_PROVIN", "COD_ACTIVI" } });
            Indexes.Add(new ModelIndex("PK_IVA30") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA30" } });
        }
    }
}

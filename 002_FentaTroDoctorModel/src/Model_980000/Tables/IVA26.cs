/*
 * Builds the IVA26 table model by registering five columns and two indexes on the inherited
 * collections during construction.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA26 : ModelTable
    {
        public IVA26() : base("IVA26")
        {
            Columns.Add(new ModelColumn("ANIO_COEF")   { SystemTypeId =     52, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVIN")   { SystemTypeId =     167, MaxLength =   2, IsNullable = false });
            Columns.Add(new ModelColumn("COEF_UNI")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA26")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            // IX_0 makes each COD_PROVIN and ANIO_COEF combination unique, alongside the separate
            // primary key on ID_IVA26; COD_PROVIN is required, but ANIO_COEF is declared nullable
            // even though it is part of this unique key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "COD_PROVIN", "ANIO_COEF" } });
            Indexes.Add(new ModelIndex("PK_IVA26") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA26" } });
        }
    }
}

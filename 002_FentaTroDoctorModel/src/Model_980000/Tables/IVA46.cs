/*
 * Builds the IVA46 table model: seven columns, a three-column unique index and a primary key on
 * ID_IVA46.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA46 : ModelTable
    {
        public IVA46() : base("IVA46")
        {
            Columns.Add(new ModelColumn("CLASIF_COM")   { SystemTypeId =     167, MaxLength =   3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA46")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            // IMPORT_RNI and IMPORTE share type id 106 and length 13 and are both nullable.
            Columns.Add(new ModelColumn("IMPORT_RNI")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTERNO")   { SystemTypeId =     62, MaxLength =   8, IsNullable = false });
            Columns.Add(new ModelColumn("N_T")   { SystemTypeId =     52, MaxLength =   2, IsNullable = true });
            // IX_0 allows each N_INTERNO, CLASIF_COM and N_T combination once; N_INTERNO and
            // CLASIF_COM are required, N_T is nullable, and N_INTERNO leads as it does in the
            // N_INTERNO keys of IVA29, IVA40 and IVA42.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "N_INTERNO", "CLASIF_COM", "N_T" } });
            Indexes.Add(new ModelIndex("PK_IVA46") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA46" } });
        }
    }
}

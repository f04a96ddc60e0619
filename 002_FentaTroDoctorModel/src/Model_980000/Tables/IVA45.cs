/*
 * Registers the IVA45 table model: seven columns, a non-unique index on NUMERO and RENGLON, and a
 * primary key on ID_IVA45.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA45 : ModelTable
    {
        public IVA45() : base("IVA45")
        {
            Columns.Add(new ModelColumn("COD_COSTO")   { SystemTypeId =     167, MaxLength =   10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA45")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            // NUMERO, RENGLON and UNIDADES use the same type ids and lengths as the columns of
            // those names in IVA25.
            Columns.Add(new ModelColumn("NUMERO")   { SystemTypeId =     52, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON")   { SystemTypeId =     52, MaxLength =   2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            // IX_0 leads with NUMERO then RENGLON and is non-unique, so a NUMERO and RENGLON pair
            // may appear in many rows; IVA25 instead indexes NUMERO after FECHA_AS.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "NUMERO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_IVA45") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA45" } });
        }
    }
}

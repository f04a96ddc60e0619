/*
 * Describes the TGANUM table: a non-nullable key ID_TGANUM, a nullable FILLER text column, and ten
 * nullable columns that all share SystemTypeId 52 with MaxLength 2. The constructor adds the
 * columns in name order. It declares only the primary key index and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TGANUM : ModelTable
    {
        public TGANUM()
            : base("TGANUM")
        {
            // Every column from here to VALOR_SU, apart from FILLER and ID_TGANUM, repeats
            // identical type settings. Changing the type of this group means editing each of the
            // ten lines.
            Columns.Add(new ModelColumn("CANTIDAD_SU"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDADES"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTABLES"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TGANUM"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_SU"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTES"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTES_LIQ_SU"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIOS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_SU"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TGANUM"){ 
                IsUnique = true
                , IsPrimaryKey = true
                , IndexType = 1
                , Columns = new List<string>(){"ID_TGANUM"}
            });
        }
    }
}

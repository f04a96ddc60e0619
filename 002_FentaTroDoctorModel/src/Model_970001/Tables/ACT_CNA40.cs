/*
 * Declares the ACT_CNA40 table. It pairs COD_REGLA values with COD_COSTO values and carries a
 * PORC_COSTO column for each pair. No foreign keys are declared, so nothing in the model ties
 * these codes to ACT_CNA39 or ACT_CNA37.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA40 : ModelTable
    {
        public ACT_CNA40() : base("ACT_CNA40")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_COSTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The unique index covers COD_REGLA first, then COD_COSTO. One COD_REGLA may appear
            // with many COD_COSTO values, for example AB with 100 and AB with 200, but the same
            // pair may not appear twice. COD_COSTO is nullable here, unlike in ACT_CNA37.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REGLA","COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA40"}});
        }
    }
}

/*
 * Declares the IVA08 table with eight columns and two indexes added to the inherited ModelTable
 * collections. N_T is required and unique, so it is the business key next to the ID_IVA08 primary
 * key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA08 : ModelTable
    {
        public IVA08() : base("IVA08")
        {
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId=167, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("DESC_T") { SystemTypeId=167, MaxLength=15, IsNullable=true} );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            // FORMULA_T is 234 characters wide, the same width as FORMULA_AR in IVA09.
            Columns.Add(new ModelColumn("FORMULA_T") { SystemTypeId=167, MaxLength=234, IsNullable=true} );
            Columns.Add(new ModelColumn("ID_IVA08") { SystemTypeId=56, MaxLength=4, IsNullable=false} );
            // N_T is required here and made unique by IX_0, whereas IVA07 lets many rows carry the
            // same N_T.
            Columns.Add(new ModelColumn("N_T") { SystemTypeId=52, MaxLength=2, IsNullable=false} );
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("TIPO_T") { SystemTypeId=167, MaxLength=2, IsNullable=true} );

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_T" } });
            Indexes.Add(new ModelIndex("PK_IVA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA08" } });
        }
    }
}

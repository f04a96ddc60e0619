/*
 * Declares the IVA09 table with six columns and two indexes added to the inherited ModelTable
 * collections. Uniqueness rests on the pair COD_TYP and N_ARROBA. One COD_TYP may therefore appear
 * on several rows, each with a different N_ARROBA. COD_TYP is the same 8-character code that IVA12
 * keeps unique.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA09 : ModelTable
    {
        public IVA09() : base("IVA09")
        {
            Columns.Add(new ModelColumn("COD_TYP") { SystemTypeId=167, MaxLength=8, IsNullable=false} );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            Columns.Add(new ModelColumn("FORMULA_AR") { SystemTypeId=167, MaxLength=234, IsNullable=true} );
            Columns.Add(new ModelColumn("ID_IVA09") { SystemTypeId=56, MaxLength=4, IsNullable=false} );
            Columns.Add(new ModelColumn("N_ARROBA") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("T_FORMULA") { SystemTypeId=167, MaxLength=1, IsNullable=true} );

            // N_ARROBA is nullable even though it is the second half of this unique pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TYP", "N_ARROBA" } });
            Indexes.Add(new ModelIndex("PK_IVA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA09" } });
        }
    }
}

/*
 * Declares the IVA11 table with five columns and two indexes added to the inherited ModelTable
 * collections. Like IVA10, it is unique on COD_REP plus a number, here N_RESULTAD, so one COD_REP
 * can own several rows.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA11 : ModelTable
    {
        public IVA11() : base("IVA11")
        {
            Columns.Add(new ModelColumn("COD_REP") { SystemTypeId=167, MaxLength=5, IsNullable=false} );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            Columns.Add(new ModelColumn("ID_IVA11") { SystemTypeId=56, MaxLength=4, IsNullable=false} );
            Columns.Add(new ModelColumn("N_RESULTAD") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            // RESULTADO holds up to 60 characters and is not indexed.
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId=167, MaxLength=60, IsNullable=true} );

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_REP", "N_RESULTAD" } });
            Indexes.Add(new ModelIndex("PK_IVA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA11" } });
        }
    }
}

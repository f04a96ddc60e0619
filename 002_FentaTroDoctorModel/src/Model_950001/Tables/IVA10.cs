/*
 * Declares the IVA10 table with ten columns and two indexes added to the inherited ModelTable
 * collections. The unique pair COD_REP and N_COLUMNA lets one COD_REP, the code that is unique in
 * IVA06, own several rows told apart by N_COLUMNA.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA10 : ModelTable
    {
        public IVA10() : base("IVA10")
        {
            Columns.Add(new ModelColumn("ANCHO_COL") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("COD_REP") { SystemTypeId=167, MaxLength=5, IsNullable=false} );
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId=167, MaxLength=43, IsNullable=true} );
            // DECIMAL, ANCHO_COL and N_COLUMNA share type id 52 with MaxLength 2.
            Columns.Add(new ModelColumn("DECIMAL") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            Columns.Add(new ModelColumn("ID_IVA10") { SystemTypeId=56, MaxLength=4, IsNullable=false} );
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("N_COLUMNA") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("TITULO_COL") { SystemTypeId=167, MaxLength=15, IsNullable=true} );
            Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId=167, MaxLength=1, IsNullable=true} );

            // N_COLUMNA is nullable while forming this unique pair with the required COD_REP.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_REP", "N_COLUMNA" } });
            Indexes.Add(new ModelIndex("PK_IVA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA10" } });
        }
    }
}

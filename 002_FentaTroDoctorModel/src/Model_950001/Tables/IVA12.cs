/*
 * Declares the IVA12 table with nineteen columns and two indexes added to the inherited ModelTable
 * collections. COD_TYP is required and unique here, while IVA09 allows several rows per COD_TYP,
 * one for each N_ARROBA. The eleven N_ARROB_ columns use the same type id and length as N_ARROBA
 * in IVA09.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA12 : ModelTable
    {
        public IVA12() : base("IVA12")
        {
            // AJUSTE_BAS, DECL_MENSU and ING_BRUTOS are nullable fields one character wide.
            Columns.Add(new ModelColumn("AJUSTE_BAS") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("COD_TYP") { SystemTypeId=167, MaxLength=8, IsNullable=false} );
            Columns.Add(new ModelColumn("DECL_MENSU") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("DESC_TYP") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            Columns.Add(new ModelColumn("ID_IVA12") { SystemTypeId=56, MaxLength=4, IsNullable=false} );
            Columns.Add(new ModelColumn("ING_BRUTOS") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            // Each N_ARROB_ number is its own nullable column, and none of them is part of any
            // index.
            Columns.Add(new ModelColumn("N_ARROB_D1") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("N_ARROB_D2") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("N_ARROB_D3") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("N_ARROB_D4") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("N_ARROB_D5") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("N_ARROB_D6") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("N_ARROB_D7") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("N_ARROB_IB") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("N_ARROB_IM") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("N_ARROB_S1") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("N_ARROB_S2") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("USA_FECHA") { SystemTypeId=167, MaxLength=2, IsNullable=true} );

            // IX_0 is the only index besides the primary key, so lookups by anything other than
            // COD_TYP or ID_IVA12 have no index here.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TYP" } });
            Indexes.Add(new ModelIndex("PK_IVA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA12" } });
        }
    }
}

/*
 * Declares the CPA37 table, whose rows pair an N_ORDEN_CO and an N_RENGL_OC, both non-nullable
 * here, with a FEC_RECEPC date and a CANTIDAD amount.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables;
public class CPA37 : ModelTable
{
    public CPA37() : base("CPA37")
    {
        Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("FEC_RECEPC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
        Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // Because FEC_RECEPC is part of the unique IX_0, one N_ORDEN_CO and N_RENGL_OC pair may
        // have several rows as long as their dates differ.
        Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" }});
        Indexes.Add(new ModelIndex("PK_CPA37"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new(){ "ID_CPA37" }});
    }
}

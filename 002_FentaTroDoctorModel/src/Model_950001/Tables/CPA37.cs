/*
 * Describes table CPA37 for ModelTable with six columns, a unique IX_0 and a primary key on
 * ID_CPA37. Three of the six columns are non-nullable; only CANTIDAD, FEC_RECEPC and FILLER may be
 * null.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA37 : ModelTable
    {
        public CPA37() : base("CPA37")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_RECEPC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 adds FEC_RECEPC to the N_ORDEN_CO and N_RENGL_OC pair. One pair may therefore
            // appear in several rows, as long as each row has a different FEC_RECEPC value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" } } );
            Indexes.Add(new ModelIndex("PK_CPA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA37" } } );
        }
    }
}

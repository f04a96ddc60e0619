/*
 * Defines table REA14, a wide table whose constructor names it for ModelTable and then adds
 * thirty-four column descriptors and two index descriptors. Apart from FILLER and ID_REA14, every
 * column is nullable with SystemTypeId 167 and MaxLength 5. The column names form a grid of eight
 * prefixes (DESD, DESN, E1D, E1N, E2D, E2N, HNDC, HNNC), each combined with the four suffixes _D,
 * _F, _LV and _S, which gives thirty-two grid columns.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA14
        : ModelTable
    {
        public REA14() : base("REA14")
        {
            // Each prefix group lists its suffixes in the order _D, _F, _LV, _S; adding a suffix
            // means adding one column per prefix, eight in all, to keep the grid complete.
            Columns.Add(new ModelColumn("DESD_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESD_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESD_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESD_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESN_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESN_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESN_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESN_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // From here the E1 and E2 prefixes each appear twice, once followed by D and once by
            // N, before the suffix.
            Columns.Add(new ModelColumn("E1D_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1D_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1D_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1D_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1N_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1N_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1N_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1N_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2D_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2D_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2D_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2D_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2N_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2N_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2N_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2N_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // FILLER breaks the pattern with MaxLength 20, the same FILLER length used in every
            // table here, and it is the only column of the unique IX_0 index.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HNDC and HNNC close the grid with the same four suffixes and the same type settings.
            Columns.Add(new ModelColumn("HNDC_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNDC_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNDC_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNDC_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNNC_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNNC_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNNC_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNNC_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only secondary index in the table; it is unique on FILLER, a nullable
            // column, and none of the grid columns is indexed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FILLER" } });
            Indexes.Add(new ModelIndex("PK_REA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_REA14" } });
        }
    }
}

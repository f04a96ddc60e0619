/*
 * Defines the REA14 table as a ModelTable through its constructor, which adds 34 column
 * definitions and two index definitions. Apart from ID_REA14 and FILLER, the columns form a
 * regular grid of nullable entries that all share the same type id and length.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA14 : ModelTable
    {
        public REA14() : base("REA14")
        {
            // The 32 columns from DESD_D through HNNC_S come from eight prefixes (DESD, DESN, E1D,
            // E1N, E2D, E2N, HNDC, HNNC), each combined with the same four suffixes _D, _F, _LV
            // and _S. Every one of them has type id 167, length 5 and allows null. Keeping the
            // grid complete means adding four entries for a new prefix, or eight for a new suffix.
            Columns.Add(new ModelColumn("DESD_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESD_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESD_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESD_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESN_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESN_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESN_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESN_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // The E1D and E1N blocks use the same four suffixes as the DESD and DESN blocks above,
            // with identical definitions.
            Columns.Add(new ModelColumn("E1D_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1D_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1D_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1D_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1N_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1N_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1N_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E1N_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // The E2D and E2N blocks repeat the E1 pattern cell for cell, so E1x_y and E2x_y
            // always match in type and length.
            Columns.Add(new ModelColumn("E2D_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2D_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2D_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2D_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2N_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2N_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2N_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("E2N_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // FILLER sits outside the grid. It has length 20, like the FILLER columns of the other
            // REA tables, and it is the only column that IX_0 covers.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The HNDC and HNNC blocks close the grid with the same four suffixes and the same
            // type id and length.
            Columns.Add(new ModelColumn("HNDC_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNDC_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNDC_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNDC_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNNC_D") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNNC_F") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNNC_LV") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("HNNC_S") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // ID_REA14 is the only non-nullable column in this table; every other column here
            // allows null.
            Columns.Add(new ModelColumn("ID_REA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is unique on FILLER alone, so no two rows may share a FILLER value. In the
            // other tables shown, FILLER appears in no index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"FILLER"} });
            // The primary key covers ID_REA14 alone and is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_REA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
            {"ID_REA14"} });
        }
    }
}

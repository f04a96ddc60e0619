/*
 * Defines the REA14 table's schema, a single wide grid of 5-character varchar columns. The names
 * combine eight prefixes (DESD, DESN, E1D, E1N, E2D, E2N, HNDC, HNNC) with four suffixes (_D, _F,
 * _LV, _S), giving 32 such columns. Only FILLER and ID_REA14 sit outside the grid. The only
 * non-primary index is a unique one on FILLER. No grid column is indexed, so none of them
 * constrains how many rows the table holds. ID_REA14 is the clustered primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA14 : ModelTable
    {
        public REA14() : base("REA14")
        {
            CopiarEmpresaBorrar = false;
            // Each grid column is nullable varchar with MaxLength 5, so it holds at most five
            // single-byte characters, e.g. '12345'; a sixth character will not fit.
            Columns.Add(new ModelColumn("DESD_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESD_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESD_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESD_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESN_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESN_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESN_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESN_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // The E1D, E1N, E2D and E2N groups follow the same four-suffix pattern as the DESD and
            // DESN groups above.
            Columns.Add(new ModelColumn("E1D_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E1D_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E1D_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E1D_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E1N_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E1N_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E1N_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E1N_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E2D_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E2D_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E2D_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E2D_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E2N_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E2N_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E2N_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("E2N_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // FILLER is nullable varchar(20) and is the sole column of the unique IX_0 below.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The HNDC and HNNC groups complete the 8-by-4 grid with the same suffixes.
            Columns.Add(new ModelColumn("HNDC_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNDC_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNDC_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNDC_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNNC_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNNC_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNNC_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNNC_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // Four-byte int, the table's only non-nullable column.
            Columns.Add(new ModelColumn("ID_REA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unique on nullable FILLER: with NULLs treated as equal, at most one row can leave
            // FILLER null, and every other row needs a distinct FILLER value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FILLER"}});
            // IndexType 1 is clustered; the primary key is the only index apart from IX_0.
            Indexes.Add(new ModelIndex("PK_REA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA14"}});
        }}
}

/*
 * Describes the REA14 table: thirty-four columns and two indexes, all added in the constructor.
 * Apart from ID_REA14 and FILLER, every column is a nullable type-167 column of length 5. Each of
 * those is named by one of eight prefixes (DESD, DESN, E1D, E1N, E2D, E2N, HNDC, HNNC) followed by
 * one of four suffixes (D, F, LV, S), which gives thirty-two columns in a full grid. ID_REA14 is
 * the only required column, so a row may leave every grid cell null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class REA14 : ModelTable
    {
        public REA14() : base("REA14")
        {
            // Each prefix takes the same four suffixes, D, F, LV and S. Adding a new prefix means
            // four new lines, and adding a new suffix means one new line per prefix, if every
            // combination is to stay present.
            Columns.Add(new ModelColumn("DESD_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESD_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESD_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESD_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESN_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESN_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESN_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESN_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // The E1 and E2 prefixes repeat the D and N split of DESD and DESN, giving four groups
            // of four columns between them.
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
            // FILLER has length 20, unlike its length-5 neighbours. It is also the one column the
            // unique IX_0 below is built on.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HNDC and HNNC follow the same pattern as the other prefixes: type 167, length 5,
            // nullable, with the four suffixes.
            Columns.Add(new ModelColumn("HNDC_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNDC_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNDC_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNDC_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNNC_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNNC_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNNC_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNNC_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // ID_REA14 is the only non-nullable column and the sole column of PK_REA14.
            Columns.Add(new ModelColumn("ID_REA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            // This index is unique on FILLER alone, so two rows may not carry the same FILLER
            // value. Code that inserts several rows must therefore give each row a distinct
            // FILLER.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FILLER"}});
            // The primary key on ID_REA14 is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_REA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_REA14"}});
        }
    }
}

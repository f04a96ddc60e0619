/*
 * Defines the REA14 table as a grid of 32 nullable columns, plus FILLER and the ID_REA14 key.
 * Every grid column has type id 167 and length 5. Each of the eight prefixes DESD, DESN, E1D, E1N,
 * E2D, E2N, HNDC and HNNC is paired with the same four suffixes _D, _F, _LV and _S, so one row
 * holds one value for each prefix and suffix. The constructor passes the table name to ModelTable
 * and then fills the inherited Columns and Indexes lists. No index covers any of the grid columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class REA14 : ModelTable
    {
        public REA14() : base("REA14")
        {
            // Columns are listed prefix by prefix, and each prefix follows the suffix order _D,
            // _F, _LV, _S. A new prefix needs all four suffixes with the same type id, length and
            // nullability to keep the grid regular.
            Columns.Add(new ModelColumn("DESD_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESD_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESD_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESD_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESN_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESN_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESN_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESN_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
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
            // FILLER sits in the list between the E2N and HNDC groups. Its length is 20, as in
            // every other table in this document.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HNDC_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNDC_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNDC_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNDC_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNNC_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNNC_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNNC_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("HNNC_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // ID_REA14 is the only required column, so a row can exist with every grid value and
            // FILLER left null.
            Columns.Add(new ModelColumn("ID_REA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // In the other tables here, unique secondary indexes cover code columns. This one
            // covers FILLER alone, which declares FILLER values unique across rows.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FILLER"}});
            // The primary key follows the pattern of every table here: IndexType 1 over the ID
            // column alone, while every secondary index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_REA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA14"}});
        }
    }
}

/*
 * Declares the REA14 table schema: "REA14" is passed to the base constructor, then thirty-four
 * columns and two indexes are registered. Apart from FILLER and ID_REA14, the columns form a grid
 * of eight prefixes crossed with four suffixes, _D, _F, _LV and _S. Every grid column has the same
 * definition: SystemTypeId 167, MaxLength 5, nullable. Name order groups each prefix's four
 * columns together.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class REA14 : ModelTable
	{
		public REA14()
			: base("REA14")
		{
			// The prefixes come in pairs that differ by one letter, D or N: DESD and DESN, E1D and
			// E1N, E2D and E2N, HNDC and HNNC. Keeping the grid whole, one more suffix adds one
			// column per prefix, eight columns in all.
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
			// FILLER sits between the E2N_* and HNDC_* groups only because of name order. It is
			// the one column here with MaxLength 20.
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HNDC_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("HNDC_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("HNDC_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("HNDC_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("HNNC_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("HNNC_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("HNNC_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("HNNC_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			// ID_REA14 is the only required column and the only SystemTypeId 56 column; every
			// other column accepts null.
			Columns.Add(new ModelColumn("ID_REA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IX_0 is a unique index on FILLER, the only column apart from ID_REA14 that any index
			// names.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FILLER"}});
			// PK_REA14 follows the pattern of the other tables: IsPrimaryKey true and IndexType 1,
			// over ID_REA14.
			Indexes.Add(new ModelIndex("PK_REA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_REA14"}});
		}
	}
}

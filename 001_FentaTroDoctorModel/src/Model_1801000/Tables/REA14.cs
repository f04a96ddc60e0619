/*
 * Declares REA14 as one wide row layout with thirty-four columns in all: thirty-two nullable text
 * columns of MaxLength 5, a 20-length FILLER and the ID_REA14 primary key. The 5-length columns
 * form a grid of eight prefixes (DESD, DESN, E1D, E1N, E2D, E2N, HNDC and HNNC), each combined
 * with the four suffixes _D, _F, _LV and _S, so 8 times 4 gives the thirty-two.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
    public class REA14 : ModelTable {
		public REA14() : base("REA14") {
			// The columns are added in name order, so the four entries for one prefix sit
			// together, for example DESD_D, DESD_F, DESD_LV and DESD_S.
			Columns.Add(new ModelColumn("DESD_D"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("DESD_F"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("DESD_LV"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("DESD_S"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("DESN_D"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("DESN_F"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("DESN_LV"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("DESN_S"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("E1D_D"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("E1D_F"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("E1D_LV"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("E1D_S"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("E1N_D"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("E1N_F"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("E1N_LV"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("E1N_S"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("E2D_D"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("E2D_F"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("E2D_LV"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("E2D_S"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("E2N_D"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("E2N_F"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("E2N_LV"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("E2N_S"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			// FILLER keeps the MaxLength 20 used by the FILLER column of every other table in this
			// model.
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("HNDC_D"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("HNDC_F"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("HNDC_LV"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("HNDC_S"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("HNNC_D"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("HNNC_F"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("HNNC_LV"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("HNNC_S"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			// ID_REA14 is the only non-nullable column; it is 4 long with SystemTypeId 56, like
			// every ID_ column in this model.
			Columns.Add(new ModelColumn("ID_REA14"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// IX_0 is the only index besides the primary key and is declared unique over FILLER
			// alone, so no 5-length column is indexed.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"FILLER"}});
			Indexes.Add(new ModelIndex("PK_REA14"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA14"}});
		}
    }

}

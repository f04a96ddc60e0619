/*
 * Declares REA16 as rows that combine COD_GRUPO, COD_CONCEP and COD_BASICO with three 1-length
 * INTEGRA_ flags. Apart from the ID_REA16 primary key, none of its indexes is unique.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
    public class REA16 : ModelTable {
		public REA16() : base("REA16") {
			Columns.Add(new ModelColumn("COD_BASICO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_REA16"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("INTEGRA_FA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("INTEGRA_HS"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("INTEGRA_TA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			// IX_0 lists COD_GRUPO, COD_CONCEP and COD_BASICO in that order without uniqueness, so
			// the same triple may occur in more than one row.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_GRUPO","COD_CONCEP","COD_BASICO"}});
			// IX_1 indexes COD_CONCEP alone, the column that REA06 keeps unique.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_CONCEP"}});
			Indexes.Add(new ModelIndex("PK_REA16"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA16"}});
		}
    }

}

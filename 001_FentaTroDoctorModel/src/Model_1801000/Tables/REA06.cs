/*
 * Registers REA06's ten columns and three indexes with the ModelTable base. COD_CONCEP, at most 6
 * long and uniquely indexed, identifies a row next to the ID_REA06 primary key, while four
 * 5-length COD_NOV_ columns and two flags are nullable.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
    public class REA06 : ModelTable {
		public REA06() : base("REA06") {
			Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=167,MaxLength=6,IsNullable=false});
			Columns.Add(new ModelColumn("COD_NOV_FA"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("COD_NOV_H1"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("COD_NOV_H2"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("COD_NOV_TA"){SystemTypeId=167,MaxLength=5,IsNullable=true});
			Columns.Add(new ModelColumn("DESC_CONCE"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			// GENERA_HS and JUSTIFICA use SystemTypeId 104 with MaxLength 1, the same declaration
			// that TRABAJA_FE and the INTEGRA_ columns of REA16 use.
			Columns.Add(new ModelColumn("GENERA_HS"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("ID_REA06"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("JUSTIFICA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			// COD_CONCEP here is non-nullable and unique, whereas REA16 declares a nullable
			// COD_CONCEP of the same length under a non-unique index.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_CONCEP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"DESC_CONCE"}});
			Indexes.Add(new ModelIndex("PK_REA06"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA06"}});
		}
    }

}

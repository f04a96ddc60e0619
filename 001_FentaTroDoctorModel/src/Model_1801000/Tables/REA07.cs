/*
 * Declares REA07 with FECHA_FERI as its unique natural key, a non-nullable column of SystemTypeId
 * 61. It also has a 20-length MOTIVO with its own non-unique index, plus the usual FILLER and
 * ID_REA07 primary key.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
    public class REA07 : ModelTable {
		public REA07() : base("REA07") {
			Columns.Add(new ModelColumn("FECHA_FERI"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_REA07"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			// Because IX_0 is unique, two rows cannot share a FECHA_FERI value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"FECHA_FERI"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"MOTIVO"}});
			Indexes.Add(new ModelIndex("PK_REA07"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA07"}});
		}
    }

}

/*
 * Declares the REA04 table schema by adding six columns and four indexes to the ModelTable base
 * when an instance is constructed. Nothing is read or written here, so the object is only a
 * description, and the names in each index list must match the column names exactly.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
    public class REA04 : ModelTable {
		public REA04() : base("REA04") {
			Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId=167,MaxLength=2,IsNullable=false});
			Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId=167,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("DESC_DEP"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_REA04"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// COD_DEP is non-nullable and uniquely indexed, so every row carries a distinct value
			// of at most 2 characters.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_DEP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"T_HORARIO","COD_HORARI"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"DESC_DEP"}});
			Indexes.Add(new ModelIndex("PK_REA04"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_REA04"}});
		}
    }

}

/*
 * Builds the model of table CPA04TY. Five columns and two indexes are appended after the name
 * reaches ModelTable, and every column except FILLER and IMG_TYP is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables {
    public class CPA04TY : ModelTable {
        public CPA04TY() : base("CPA04TY") {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA04TY"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            // IX_0 makes the pair TCOMP_IN_C, NCOMP_IN_C unique, the same pair CPA04 also declares
            // unique; no foreign key ties the two tables.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_C","NCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("PK_CPA04TY"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA04TY"}});
        }
    }
}

/*
 * Builds the model of table CPA05. Its name goes to ModelTable, then eleven columns and three
 * indexes are appended, with no foreign keys; only ID_CPA05 is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables {
    public class CPA05 : ModelTable {
        public CPA05() : base("CPA05") {
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("F_COMP_CAN"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA05"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT_CAN"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT_VTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // The _CAN and _FAC groups each pair a T_COMP_ column (167, MaxLength 3) with an
            // N_COMP_ column (167, MaxLength 13), the same shape as T_COMP and N_COMP in CPA04.
            Columns.Add(new ModelColumn("N_COMP_CAN"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_FAC"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_CAN"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_FAC"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            // Both non-unique indexes lead with the nullable COD_PROVEE. IX_0 continues with the
            // _FAC pair and then FECHA_VTO, while IX_1 continues with the _CAN pair only.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE","T_COMP_FAC","N_COMP_FAC","FECHA_VTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE","T_COMP_CAN","N_COMP_CAN"}});
            Indexes.Add(new ModelIndex("PK_CPA05"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA05"}});
        }
    }
}

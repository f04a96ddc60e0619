/*
 * Builds the model of table CPA02. The constructor hands that name to ModelTable, then appends
 * seven columns and two indexes to the inherited lists, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables {
    public class CPA02 : ModelTable {
        public CPA02() : base("CPA02") {
            Columns.Add(new ModelColumn("COD_PROVE"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA02"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("TEXTO_IB_1"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IB_2"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IB_3"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_IB_4"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            // IX_0 marks the non-nullable COD_PROVE as unique. Index columns are named by plain
            // strings, so renaming a column means editing this list as well.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_PROVE"}});
            Indexes.Add(new ModelIndex("PK_CPA02"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA02"}});
        }
    }
}

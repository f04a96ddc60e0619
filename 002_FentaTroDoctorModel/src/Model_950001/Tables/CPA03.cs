/*
 * Builds the model of table CPA03 by passing its name to ModelTable and appending four columns and
 * three indexes to the inherited lists; no foreign keys are added.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables {
    public class CPA03 : ModelTable {
        public CPA03() : base("CPA03") {
            Columns.Add(new ModelColumn("COD_AGR"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA03"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("NOM_AGR"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_AGR"}});
            // IX_1 is the one non-unique index, so NOM_AGR values may repeat, while COD_AGR and
            // ID_CPA03 are each declared unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"NOM_AGR"}});
            Indexes.Add(new ModelIndex("PK_CPA03"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA03"}});
        }
    }
}

/*
 * Describes the STA06 table, whose rows are identified by ID_STA06 and described by COD_ARTICU,
 * N_SERIE and COD_DEPOSI together with optional DESC1, DESC2 and FILLER columns. It follows the
 * same constructor pattern as the other tables and declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA06 : ModelTable
    {
        public STA06() : base("STA06")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("DESC1"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("DESC2"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA06"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // COD_ARTICU and N_SERIE are required, while COD_DEPOSI may be empty even though it
            // belongs to every unique index below.
            Columns.Add(new ModelColumn("N_SERIE"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            // IX_0 through IX_4 are all unique over the same three columns in different orders, so
            // together they state one uniqueness rule on the triple and differ only in column
            // order; for example, IX_2 and IX_3 both start at COD_DEPOSI.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU","N_SERIE","COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_SERIE","COD_ARTICU","COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_DEPOSI","N_SERIE","COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_DEPOSI","COD_ARTICU","N_SERIE"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU","COD_DEPOSI","N_SERIE"}});
            Indexes.Add(new ModelIndex("PK_STA06"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_STA06"}});
        }
    }
}

/*
 * Builds table ACT_CNA14 with five columns, two of them with type id 61, plus a unique index on
 * N_PERIODO and the primary key. The constructor does all of it through the Columns and Indexes
 * lists of ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACT_CNA14 : ModelTable
    {
        public ACT_CNA14() : base("ACT_CNA14")
        {
            Columns.Add(new ModelColumn("F_DESDE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("F_HASTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PERIODO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // N_PERIODO is not nullable and is unique, so each period number, say 3, can occur in
            // one row only.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_PERIODO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA14"}});
        }
    }
}

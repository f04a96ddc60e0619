/*
 * Declares table GVA142 as a ModelTable with seven columns and two indexes, which the constructor
 * adds to the inherited Columns and Indexes collections.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA142 : ModelTable
    {
        public GVA142() : base("GVA142")
        {
            Columns.Add(new ModelColumn("BASE_CAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLA_IMP_CL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_IMPUES has the same SystemTypeId 167 and MaxLength 2 as COD_IMPUES in GVA141,
            // where that column is declared unique.
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA142"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_FIJO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPUES_REL"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            // IX_0 is unique on the pair, so one COD_IMPUES value may repeat across rows as long
            // as each of those rows has a different CLA_IMP_CL.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_IMPUES", "CLA_IMP_CL"}});
            Indexes.Add(new ModelIndex("PK_GVA142"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA142"}});
        }
    }
}

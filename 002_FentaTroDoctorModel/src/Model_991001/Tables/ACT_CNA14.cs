/*
 * Defines table ACT_CNA14 with five columns and two indexes, added in the constructor on top of
 * ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA14 : ModelTable
    {
        public ACT_CNA14() : base("ACT_CNA14")
        {
            // F_DESDE and F_HASTA are the only columns here with SystemTypeId 61, and both are
            // nullable.
            Columns.Add(new ModelColumn("F_DESDE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("F_HASTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PERIODO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // IX_0 makes N_PERIODO unique, and N_PERIODO is non-nullable, so each row carries a
            // distinct period value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_PERIODO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA14"}});
        }
    }
}

/*
 * Defines BILLETE as a two-column table keyed by ID_BILLETE, with IMP_BILLETE also required and
 * unique.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class BILLETE : ModelTable
    {
        public BILLETE() : base("BILLETE")
        {
            Columns.Add(new ModelColumn("ID_BILLETE")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_BILLETE")
            { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // BILLETE_UK makes IMP_BILLETE unique, so no two rows can share one value; inserting a
            // second row with an existing IMP_BILLETE is rejected.
            Indexes.Add(new ModelIndex("BILLETE_UK")
            { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "IMP_BILLETE" } });
            Indexes.Add(new ModelIndex("PK_BILLETE")
            { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_BILLETE" } });
        }
    }
}

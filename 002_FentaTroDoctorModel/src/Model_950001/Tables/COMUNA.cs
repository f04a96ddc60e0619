
/*
 * Declares the two-column COMUNA table, where a required ID_COMUNA key and a required COMUNA
 * column are each unique, so no two rows may share either value.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class COMUNA : ModelTable
    {
        public COMUNA() : base("COMUNA")
        {
            Columns.Add(new ModelColumn("COMUNA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("COMUNA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COMUNA"}});
            Indexes.Add(new ModelIndex("PK_COMUNA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_COMUNA"}});
        }
    }
}

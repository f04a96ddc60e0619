/*
 * Declares the STA11REL table layout. The constructor hands the table name to ModelTable, then
 * fills the inherited Columns and Indexes collections with five column descriptions and three
 * indexes. Each index names its columns by string, so renaming a column means editing every index
 * that lists it.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA11REL : ModelTable
    {
        public STA11REL() : base("STA11REL")
        {
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "IDRELATION"
                    }
            });
            // DESCRIP is required and unique on its own, so no two rows can share a description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "DESCRIP"
                    }
            });
            // Every primary key in these tables carries IndexType 1, while every secondary index
            // carries 2.
            Indexes.Add(new ModelIndex("PK_STA11REL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                          "ID_STA11REL"
                    }
            });
        }
    }
}

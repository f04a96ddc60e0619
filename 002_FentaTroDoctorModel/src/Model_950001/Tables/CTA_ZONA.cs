/*
 * Describes the CTA_ZONA table as a ModelTable with two code columns, a description, a filler and
 * an id. Each code has its own unique index, the description has a non-unique index and the id is
 * the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_ZONA : ModelTable
    {
        public CTA_ZONA() : base("CTA_ZONA")
        {
            // COD_CTA_ZONA (up to 4 characters) and COD_ZONA (up to 2) are both required. Each is
            // unique on its own through IX_0 and IX_2.
            Columns.Add(new ModelColumn("COD_CTA_ZONA") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COD_ZONA") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CTA_ZONA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ZONA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CTA_ZONA", 
                }
            });
            // Non-unique, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "DESC_CTA_ZONA", 
                }
            });
            // A separate unique index, so a row is rejected when either code repeats, even if the
            // other code is new.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_ZONA", 
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ZONA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_ZONA", 
                }
            });
        }
    }
}

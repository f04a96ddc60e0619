
/*
 * Describes table STA39: a code COD_UBIC, a description DESC_UBIC, a filler and the ID_STA39
 * primary key, plus a unique index on the code and a non-unique index on the description.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA39 : ModelTable
    {
        public STA39() : base("STA39")
        {
            // COD_UBIC is nullable, even though it alone makes up the unique IX_0.
            Columns.Add(new ModelColumn("COD_UBIC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("DESC_UBIC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_UBIC" } } );
            // Descriptions may repeat, because IX_1 is not unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_UBIC" } } );
            Indexes.Add(new ModelIndex("PK_STA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA39" } } );
        }
    }
}

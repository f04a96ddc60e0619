
/*
 * Builds the description of table STA32: the name goes to the ModelTable base, then five columns
 * and three indexes are added. Rows are keyed by the surrogate ID_STA32 and looked up by
 * COD_ESCALA.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA32 : ModelTable
    {
        public STA32() : base("STA32")
        {
            Columns.Add(new ModelColumn("COD_ESCALA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("DESCRIP_ES") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // NRO_ESCALA is the only column here with SystemTypeId 52 and MaxLength 2. It is
            // nullable, unlike ID_STA32, which has type 56 and length 4.
            Columns.Add(new ModelColumn("NRO_ESCALA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );

            // COD_ESCALA alone must be unique, so two rows cannot share a code. IX_1 on DESCRIP_ES
            // is not unique, so repeated descriptions are accepted, and nulls are too because that
            // column is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ESCALA" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIP_ES" } } );
            Indexes.Add(new ModelIndex("PK_STA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA32" } } );
        }
    }
}

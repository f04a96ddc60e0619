/*
 * Declares the PTA05 table, keyed by ID_PTA05. Each row holds a required COD_TTARE code and an
 * optional DESC_TTARE.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PTA05 : ModelTable
    {
        public PTA05() : base("PTA05")
        {
            Columns.Add(new ModelColumn("COD_TTARE") { SystemTypeId = 167, MaxLength = 38, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_TTARE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_PTA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

            // IX_0 makes COD_TTARE unique here, unlike the non-unique COD_TTARE index of PTA02.
            // One PTA05 row can therefore correspond to many PTA02 rows that share its code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TTARE"} } );
            Indexes.Add(new ModelIndex("PK_PTA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PTA05"} } );
        }
    }
}

/*
 * Describes table STA11ITC_DEFECTO, which holds an ID_STA11_DEFECTO value with the same name and
 * declaration as the key of STA11_DEFECTO, next to a required IDFOLDER. IX_0 allows each such pair
 * only once, and ID_STA11ITC_DEFECTO is the primary key.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA11ITC_DEFECTO : ModelTable
    {
        public STA11ITC_DEFECTO() : base("STA11ITC_DEFECTO")
        {
            // FILLER here is 100 wide, as in STA11_DEFECTO, while the other tables shown use 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11ITC_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_STA11_DEFECTO", "IDFOLDER" } });
            Indexes.Add(new ModelIndex("PK_STA11ITC_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA11ITC_DEFECTO" } });
        }
    }
}
#pragma warning restore 1591

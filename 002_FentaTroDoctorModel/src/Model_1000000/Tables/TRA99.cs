/*
 * Builds the model of table TRA99. It has the same column names, types, lengths and indexes as
 * TRA98, except that its key column and primary key are named ID_TRA99 and PK_TRA99.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA99 : ModelTable
    {
        public TRA99()
            : base("TRA99")
        {
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HASTA must be present on every row, and through the unique IX_0 no value may repeat.
            // COLOR, DESCRIPCIO and FILLER may be null.
            Columns.Add(new ModelColumn("HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "HASTA" } });
            // IX_1 on DESCRIPCIO is non-unique, so several rows may share a description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_TRA99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA99" } });
        }
    }
}

/*
 * Declares the TRA88 table through the ModelTable base constructor and its inherited Columns and
 * Indexes. COD_ARTICU, with length 15, cannot be null, while DESTINO and TIPO may be.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA88 : ModelTable
    {
        public TRA88() : base("TRA88")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 make the trio COD_ARTICU, DESTINO, TIPO unique. Both lead with
            // COD_ARTICU and differ only in the order of the last two columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU", "DESTINO", "TIPO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU", "TIPO", "DESTINO" } });
            Indexes.Add(new ModelIndex("PK_TRA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA88" } });
        }
    }
}

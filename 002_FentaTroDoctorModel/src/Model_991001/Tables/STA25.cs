
/*
 * Declares STA25 as a pairing of COD_ARTICU and DEPOSITO, both required, plus FILLER and the
 * ID_STA25 primary key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA25 : ModelTable
    {
        public STA25() : base("STA25")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 index the same pair in opposite orders, and both are unique. A given
            // COD_ARTICU and DEPOSITO combination can appear only once, and a lookup can start
            // from either column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "DEPOSITO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DEPOSITO", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_STA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA25" } });
        }
    }
}

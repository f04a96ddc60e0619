
/*
 * Declares STA29: a required, unique COD_AGR of length 15, an optional NOM_AGR of length 30 with a
 * non-unique index, FILLER, and the ID_STA29 primary key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA29 : ModelTable
    {
        public STA29() : base("STA29")
        {
            Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_AGR has the same type and length as COD_ARTICU in the other tables. IX_0 keeps
            // COD_AGR unique, while IX_1 lets several rows share a NOM_AGR.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_AGR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_AGR" } });
            Indexes.Add(new ModelIndex("PK_STA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA29" } });
        }
    }
}

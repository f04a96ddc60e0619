/*
 * Describes the table named "CPA131" as data: five columns and three indexes added to the
 * inherited ModelTable collections. COD_SOLIC is the non-nullable unique key.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA131 : ModelTable
    {
        public CPA131() : base("CPA131")
        {
            Columns.Add(new ModelColumn("COD_SOLIC") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // E_MAIL is nullable, MaxLength 60, and in no index.
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA131") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_SOLIC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 makes COD_SOLIC unique, with MaxLength 3.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SOLIC" } });
            // NOM_SOLIC is indexed non-uniquely and is nullable, so names may repeat or be absent.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_SOLIC" } });
            Indexes.Add(new ModelIndex("PK_CPA131") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA131" } });
        }
    }
}

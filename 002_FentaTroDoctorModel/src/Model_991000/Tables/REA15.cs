/*
 * Defines the REA15 table as a ModelTable. It holds four columns, a unique COD_GRUPO, a searchable
 * DESC_GRUPO and an ID_REA15 primary key.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA15 : ModelTable
    {
        public REA15() : base("REA15")
        {
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 makes COD_GRUPO unique, and COD_GRUPO is non-nullable, so each row carries a
            // distinct value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"COD_GRUPO"} });
            // IX_1 is non-unique, so several rows may share the same DESC_GRUPO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"DESC_GRUPO"} });
            // The primary key is ID_REA15 alone, separate from the COD_GRUPO uniqueness rule.
            Indexes.Add(new ModelIndex("PK_REA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
            {"ID_REA15"} });
        }
    }
}

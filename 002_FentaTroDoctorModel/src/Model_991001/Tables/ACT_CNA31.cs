/*
 * Declares table ACT_CNA31, which pairs COD_CTA with COD_COSTO. Both columns are non-nullable, and
 * the table has four columns and three indexes.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA31 : ModelTable
    {
        public ACT_CNA31()
            : base("ACT_CNA31")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA", "COD_COSTO" } });
            // IX_1 holds the same pair as IX_0 in reverse order, and both are unique, so a lookup
            // can start from either column. For example, (5, "C1") may appear once, while (5,
            // "C2") and (6, "C1") are separate rows.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COSTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ACT_CNA31" } });
        }
    }
}

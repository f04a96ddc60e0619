/*
 * Describes table STA21 with seven columns and three indexes. ANIO, MES and COD_ARTICU are
 * non-nullable and together form a unique key that is declared twice, each time in a different
 * column order.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA21 : ModelTable
    {
        public STA21()
            : base("STA21")
        {
            // ANIO and MES use type id 167, like the other code columns, with lengths 4 and 2.
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ANIO", "MES", "COD_ARTICU" } });
            // IX_1 enforces the same uniqueness as IX_0 because both cover the same three columns.
            // Only the leading column differs: COD_ARTICU here and ANIO there. A second row with
            // the same article, year and month is rejected by either index.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ARTICU", "ANIO", "MES" } });
            Indexes.Add(new ModelIndex("PK_STA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA21" } });
        }

    }
}

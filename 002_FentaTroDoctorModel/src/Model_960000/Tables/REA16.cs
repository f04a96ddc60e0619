
/*
 * Defines the REA16 table. Its rows combine COD_GRUPO, COD_CONCEP and COD_BASICO with three
 * INTEGRA_ columns that use SystemTypeId 104 and MaxLength 1. Every column except ID_REA16 is
 * nullable, and no index but the primary key is unique.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REA16 : ModelTable
    {
        public REA16() : base("REA16")
        {
            // COD_BASICO uses SystemTypeId 52 with MaxLength 2, the same pairing that COD_LEGAJO
            // gets in the other tables. The two code columns beside it use 167 instead.
            Columns.Add(new ModelColumn("COD_BASICO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INTEGRA_FA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INTEGRA_HS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INTEGRA_TA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 orders COD_GRUPO, then COD_CONCEP, then COD_BASICO. It is not unique, so one
            // combination may appear on several rows. IX_1 serves searches that start from
            // COD_CONCEP alone, which IX_0 does not lead with.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_GRUPO", "COD_CONCEP", "COD_BASICO" } });
            Indexes.Add(new ModelIndex("IX_1")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("PK_REA16")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_REA16" } });
        }
    }
}

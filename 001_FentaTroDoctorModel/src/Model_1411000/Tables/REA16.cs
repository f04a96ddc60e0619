/*
 * Defines the REA16 table, whose rows hold a group, concept and basic code together with three
 * INTEGRA_ flag columns. Indexes support lookup by the full code triple and by concept alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA16 : ModelTable
    {
        public REA16() : base("REA16")
        {
            // COD_BASICO uses type id 52, while COD_CONCEP and COD_GRUPO use type id 167, the same
            // type and length as REA15's COD_GRUPO. All three are nullable here.
            base.Columns.Add(new ModelColumn("COD_BASICO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_REA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three INTEGRA_ columns share type id 104 with MaxLength 1 and are not indexed.
            base.Columns.Add(new ModelColumn("INTEGRA_FA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("INTEGRA_HS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("INTEGRA_TA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 is non-unique, and its list order matters: COD_GRUPO, then COD_CONCEP, then
            // COD_BASICO. Because COD_CONCEP is not the leading column of IX_0, IX_1 indexes it on
            // its own.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GRUPO", "COD_CONCEP", "COD_BASICO" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEP" } });
            base.Indexes.Add(new ModelIndex("PK_REA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA16" } });
        }
    }
}

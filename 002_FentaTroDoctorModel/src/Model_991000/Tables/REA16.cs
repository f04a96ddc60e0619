/*
 * Defines the REA16 table as a ModelTable with eight columns and three indexes. No index other
 * than the primary key is unique, so rows may repeat any combination of COD_GRUPO, COD_CONCEP and
 * COD_BASICO.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REA16 : ModelTable
    {
        public REA16() : base("REA16")
        {
            Columns.Add(new ModelColumn("COD_BASICO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_GRUPO has the same type id 167 and length 2 as COD_GRUPO in REA15, where it is
            // unique; here it is nullable.
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three INTEGRA_ columns share type id 104 with length 1 and all allow null.
            Columns.Add(new ModelColumn("INTEGRA_FA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INTEGRA_HS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INTEGRA_TA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 orders by COD_GRUPO, then COD_CONCEP, then COD_BASICO. Because it is non-unique
            // and all three columns allow null, duplicate triples are accepted.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"COD_GRUPO", "COD_CONCEP", "COD_BASICO"} });
            // IX_1 covers COD_CONCEP on its own, so lookups by that column do not need COD_GRUPO,
            // which leads IX_0.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
            {"COD_CONCEP"} });
            Indexes.Add(new ModelIndex("PK_REA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
            {"ID_REA16"} });
        }
    }
}

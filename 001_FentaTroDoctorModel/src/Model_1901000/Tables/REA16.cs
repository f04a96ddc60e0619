/*
 * Describes table REA16: its constructor names the table for ModelTable and appends eight column
 * descriptors and three index descriptors. Unlike most tables here, neither secondary index is
 * unique, so only ID_REA16 is declared unique.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA16
        : ModelTable
    {
        public REA16() : base("REA16")
        {
            // Apart from ID_REA16, every column is nullable, including all three columns of IX_0.
            Columns.Add(new ModelColumn("COD_BASICO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three INTEGRA_ columns share SystemTypeId 104 and MaxLength 1, like GENERA_HS
            // and JUSTIFICA in REA06.
            Columns.Add(new ModelColumn("INTEGRA_FA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INTEGRA_HS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INTEGRA_TA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Because IX_0 is not unique, duplicate combinations of COD_GRUPO, COD_CONCEP and
            // COD_BASICO are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_GRUPO", "COD_CONCEP", "COD_BASICO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("PK_REA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_REA16" } });
        }
    }
}

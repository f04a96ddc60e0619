
/*
 * Describes the five-column TRA21 table for ModelTable in the same pattern as the other tables:
 * literal ModelColumn entries, then its two unique indexes.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA21 : ModelTable
    {
        public TRA21() : base("TRA21")
        {
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RENDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // Uniqueness on the non-nullable COD_MOZO allows one row per code, so a second row
            // with the same two-character code is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MOZO" } });
            Indexes.Add(new ModelIndex("PK_TRA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA21" } });
        }
    }
}

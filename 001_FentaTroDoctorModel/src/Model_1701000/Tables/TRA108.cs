/*
 * Declares the TRA108 layout for ModelTable: six columns keyed by ID_TRA108, plus two non-unique
 * single-column indexes on TERMINAL and on COD_CAJA. No uniqueness rule is declared beyond the
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Ocurrencias por terminal
    /// </summary>
    public class TRA108 : ModelTable
    {
        public TRA108() : base("TRA108")
        {
            base.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA108") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OCURRENCIA and COD_CAJA share type id 52, while TERMINAL and TIPO are text. All four
            // are required.
            base.Columns.Add(new ModelColumn("OCURRENCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            base.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // Non-unique, so one terminal may hold any number of rows, including several with the
            // same OCURRENCIA and TIPO.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"TERMINAL"
                } });
            // Also non-unique. COD_CAJA and TERMINAL are indexed separately rather than as a pair,
            // so no combination of the two is declared unique.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"COD_CAJA"
                } });
            base.Indexes.Add(new ModelIndex("PK_TRA108") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
"ID_TRA108"
                } });
        }
    }
}

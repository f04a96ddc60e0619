/*
 * Declares TRA111 as pairs of two required shift ids, ID_TURNO and ID_TURNOH, keyed by ID_TRA111,
 * with the pair declared unique.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Turnos - Combinacion de humeda
    /// </summary>
    public class TRA111 : ModelTable
    {
        public TRA111() : base("TRA111")
        {
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // ID_TURNOH uses the same type id 62 and length 8 as ID_TURNO.
            base.Columns.Add(new ModelColumn("ID_TURNOH") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Order matters in this key. Shift 7 with 9 and shift 9 with 7 are different pairs, so
            // both rows can exist, but 7 with 9 cannot appear twice.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"ID_TURNO","ID_TURNOH"
                } });
            base.Indexes.Add(new ModelIndex("PK_TRA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
"ID_TRA111"
                } });
        }
    }
}

/*
 * Describes the "TRA111" table. The constructor passes that name to ModelTable and adds four
 * columns, a unique index over the ID_TURNO and ID_TURNOH pair, and a primary key on ID_TRA111.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA111 : ModelTable
    {
        public TRA111() : base("TRA111")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNOH") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Unlike the paired indexes elsewhere, this pair is indexed in one order only, with
            // ID_TURNO first.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TURNO", "ID_TURNOH" } });
            Indexes.Add(new ModelIndex("PK_TRA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA111" } });
        }
    }
}

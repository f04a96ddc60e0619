/*
 * Describes the "TRA105" table. The constructor passes that name to ModelTable and adds six
 * columns, of which only FILLER is nullable. It then adds three unique indexes over the same
 * COD_SECTOR, COD_TURNO and COD_CAJA columns, plus a primary key on ID_TRA105.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA105 : ModelTable
    {
        public TRA105() : base("TRA105")
        {
            // CAJA_MOZO is required but appears in no index, so it does not affect uniqueness.
            Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0, IX_1 and IX_2 hold the same three columns, each with a different column first,
            // and all three are unique. Together they enforce a single rule: a second row with
            // sector "A1", turno 2 and caja 5 fails all three at once. Dropping one of them
            // changes only which column can lead a lookup.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_SECTOR", "COD_TURNO", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "COD_SECTOR", "COD_TURNO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TURNO", "COD_SECTOR", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("PK_TRA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA105" } });
        }
    }
}

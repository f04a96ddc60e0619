/*
 * Describes the TRA105 table: six columns, all non-nullable except FILLER, plus three unique
 * indexes and the ID_TRA105 primary key. The three unique indexes list the same COD_SECTOR,
 * COD_TURNO and COD_CAJA columns in different orders, so together they enforce a single rule: each
 * combination of those three values appears once.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA105 : ModelTable
    {
        public TRA105() : base("TRA105")
        {
            // CAJA_MOZO is non-nullable but appears in no index, so its values may repeat freely.
            this.Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // Example: a second row with the same sector, turn and caja values as an existing row
            // breaks IX_0, IX_1 and IX_2 together. Changing any one of the three values avoids the
            // clash.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SECTOR", "COD_TURNO", "COD_CAJA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAJA", "COD_SECTOR", "COD_TURNO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TURNO", "COD_SECTOR", "COD_CAJA" } });
            // The primary key on ID_TRA105 is the only IndexType 1 index in this table.
            this.Indexes.Add(new ModelIndex("PK_TRA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA105" } });
        }
    }
}

/*
 * Describes the "TRA108" table. The constructor passes that name to ModelTable and adds six
 * columns, of which only FILLER is nullable. Apart from the primary key on ID_TRA108, no index is
 * unique, so rows may repeat any TERMINAL, COD_CAJA, TIPO or OCURRENCIA values.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA108 : ModelTable
    {
        public TRA108() : base("TRA108")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA108") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OCURRENCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // TERMINAL is declared with length 20, matching the TERMINAL column of TRA113 and
            // TERMINAL_I of TRA106.
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 and IX_1 are separate single-column, non-unique indexes. A lookup on both
            // TERMINAL and COD_CAJA has no composite index to use.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TERMINAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CAJA" } });
            Indexes.Add(new ModelIndex("PK_TRA108") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA108" } });
        }
    }
}

/*
 * Describes the "TRA103" table. The constructor passes that name to ModelTable and then registers
 * seven columns and four indexes. Three of those indexes are built from the ID_COMANDA,
 * COD_SEPARA, INDEX_SEP and ACTIVO columns.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA103 : ModelTable
    {
        public TRA103() : base("TRA103")
        {
            Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA103") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDEX_SEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // IX_0 and IX_1 are both unique and hold the same three columns, each with a different
            // column first. A repeated ID_COMANDA, COD_SEPARA, INDEX_SEP combination therefore
            // violates both indexes at once. INDEX_SEP is the only nullable column among the
            // three.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMANDA", "COD_SEPARA", "INDEX_SEP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_SEPARA", "ID_COMANDA", "INDEX_SEP" } });
            // IX_2 is not unique and pairs the non-nullable ID_COMANDA with the nullable ACTIVO,
            // so many rows may share one pair.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMANDA", "ACTIVO" } });
            Indexes.Add(new ModelIndex("PK_TRA103") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA103" } });
        }
    }
}

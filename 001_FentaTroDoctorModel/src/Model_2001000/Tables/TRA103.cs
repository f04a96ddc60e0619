/*
 * Declares the TRA103 table, whose rows are keyed by ID_COMANDA, COD_SEPARA and INDEX_SEP. The
 * constructor sets CopiarEmpresaBorrar to true and then fills the Columns and Indexes lists.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA103
        : ModelTable
    {
        public TRA103() : base("TRA103")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_COMANDA and INDEX_SEP share one SystemTypeId and MaxLength, but only ID_COMANDA
            // is required.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA103") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDEX_SEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMANDA", "COD_SEPARA", "INDEX_SEP" } });
            // IX_1 covers the same three columns as IX_0 with COD_SEPARA first, so it enforces the
            // same uniqueness with a different leading column. INDEX_SEP is the only nullable
            // column in either key.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_SEPARA", "ID_COMANDA", "INDEX_SEP" } });
            // IX_2 is not unique and pairs ID_COMANDA with ACTIVO, a nullable single-character
            // column.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMANDA", "ACTIVO" } });
            Indexes.Add(new ModelIndex("PK_TRA103") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA103" } });
        }
    }
}

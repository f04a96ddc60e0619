/*
 * Describes the TRA103 table: the constructor registers seven columns, then three secondary
 * indexes and the ID_TRA103 primary key. Two unique indexes cover the same three columns in
 * different orders, so they impose one rule reached through different leading columns.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA103 : ModelTable
    {
        public TRA103() : base("TRA103")
        {
            this.Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_COMANDA is non-nullable and leads both IX_0 and IX_2.
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA103") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INDEX_SEP is the nullable third member of both unique keys.
            this.Columns.Add(new ModelColumn("INDEX_SEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            
            // Example: a second row with the same ID_COMANDA, COD_SEPARA and INDEX_SEP as an
            // existing row violates both IX_0 and IX_1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "COD_SEPARA", "INDEX_SEP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SEPARA", "ID_COMANDA", "INDEX_SEP" } });
            // IX_2 pairs ID_COMANDA with the nullable ACTIVO and allows duplicates.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMANDA", "ACTIVO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA103") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA103" } });
        }
    }
}

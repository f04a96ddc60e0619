/*
 * Describes table TRA42, a link table in which each row joins one required COD_ARTICU to one
 * required COD_ESPEC.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Asociación entre articulos y especies
    /// </summary>
    public class TRA42 : ModelTable
    {
        public TRA42()
            : base("TRA42")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // COD_ESPEC has the same name and length 2 as the unique code in TRA41.
            this.Columns.Add(new ModelColumn("COD_ESPEC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 enforce the same rule, one row per COD_ARTICU and COD_ESPEC pair, with
            // the columns in opposite order so either one can lead a search.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ARTICU", "COD_ESPEC" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ESPEC", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("PK_TRA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA42" } });
        }
    }
}

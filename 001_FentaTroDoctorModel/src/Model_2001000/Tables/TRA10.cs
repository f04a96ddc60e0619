/*
 * Declares TRA10 as a pairing of COD_ARTICU with COD_TRAMO, both required; the constructor leaves
 * CopiarEmpresaBorrar false.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA10
        : ModelTable
    {
        public TRA10() : base("TRA10")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU", "COD_TRAMO" } });
            // IX_1 repeats the uniqueness of IX_0 with the two key columns in reverse order. Each
            // pair stays unique either way, and this index leads with COD_TRAMO instead of
            // COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TRAMO", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_TRA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA10" } });
        }
    }
}

/*
 * Defines the CPA135 table with the same columns and indexes as CPA129, except that COD_PERFIL and
 * USUARIO are nullable here. The unique IX_0 covers the pair, and the non-unique IX_1 repeats it
 * with USUARIO first.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA135 : ModelTable
    {
        public CPA135() : base("CPA135")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA135 is the only non-nullable column and the sole column of PK_CPA135.
            this.Columns.Add(new ModelColumn("ID_CPA135") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL", "USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "USUARIO", "COD_PERFIL" } });
            this.Indexes.Add(new ModelIndex("PK_CPA135") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA135" } });
        }
    }
}

/*
 * Declares GVA11, which pairs COD_ARTICU with COD_CLIENT and stores SINONIMO, DESC_SINON and BONIF
 * for each pair. The unique IX_0 allows one row per COD_ARTICU, COD_CLIENT pair. IX_1 and IX_2
 * give orderings that start from COD_CLIENT.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA11: ModelTable
    {
        public GVA11() : base("GVA11")
        {
            Columns.Add(new ModelColumn("BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // COD_GVA14_CLIENTE is nullable, wider than COD_CLIENT (10 against 6), and not in any
            // index.
            Columns.Add(new ModelColumn("COD_GVA14_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_SINON") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_ARTICU","COD_CLIENT" } });
            // IX_1 holds the same two columns as IX_0 in reverse order and is not unique. IX_0
            // already declares the pair unique, so IX_1 only adds a path that starts from
            // COD_CLIENT.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIENT","COD_ARTICU" } });
            // IX_2 pairs COD_CLIENT with SINONIMO without uniqueness. One client may therefore
            // carry the same SINONIMO on several rows with different COD_ARTICU values.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIENT","SINONIMO" } });
            Indexes.Add(new ModelIndex("PK_GVA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA11" } });
        }
    }
}

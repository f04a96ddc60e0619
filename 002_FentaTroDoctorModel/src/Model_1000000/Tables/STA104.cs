

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Expected layout of STA104, which assigns users to profiles. Its layout is the same as
    /// STA101, but the table name differs.
    /// </summary>
    public class STA104 : ModelTable
    {
        public STA104()
            : base("STA104")
        {
            
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = (byte)167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA104") { SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true });

            // The same unique user and profile pair is indexed in both column orders, and both
            // indexes are expected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = (bool)true, IsPrimaryKey = (bool)false, IndexType = (int)2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL","USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = (bool)true, IsPrimaryKey = (bool)false, IndexType = (int)2, Columns = new System.Collections.Generic.List<string> { "USUARIO","COD_PERFIL" } });
            // Surrogate primary key, separate from the unique user and profile pair.
            Indexes.Add(new ModelIndex("PK_STA104") { IsUnique = (bool)true, IsPrimaryKey = (bool)true, IndexType = (int)1, Columns = new System.Collections.Generic.List<string> { "ID_STA104" } });

        }
    }
}

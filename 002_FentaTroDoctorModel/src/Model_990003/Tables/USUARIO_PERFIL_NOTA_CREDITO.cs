namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class USUARIO_PERFIL_NOTA_CREDITO : ModelTable
    {
        public USUARIO_PERFIL_NOTA_CREDITO()
            : base("USUARIO_PERFIL_NOTA_CREDITO")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") {SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // FILLER is nullable and not referenced by any index or key.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_NOTA_CREDITO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 and IX_1 cover COD_PERFIL and USUARIO in opposite orders; both are unique, so
            // each pair occurs at most once, and a query can start from either column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_NOTA_CREDITO") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_USUARIO_PERFIL_NOTA_CREDITO" } });
        }
    }
}

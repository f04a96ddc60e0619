namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class USUARIO_PERFIL_CIERRE_CAJA : ModelTable
    {
        public USUARIO_PERFIL_CIERRE_CAJA()
            : base("USUARIO_PERFIL_CIERRE_CAJA")
        {
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_CIERRE_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO is nullable and has no foreign key, so the model ties it to no other table.
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 makes the pair ID_PERFIL_CIERRE_CAJA and USUARIO unique, so one USUARIO value
            // appears at most once per profile, independent of the surrogate key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PERFIL_CIERRE_CAJA", "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_CIERRE_CAJA") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_USUARIO_PERFIL_CIERRE_CAJA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_USUARIO_PERFIL_CIERRE_CAJA_ID_PERFIL_CIERRE_CAJA"){ReferencedTableName = "PERFIL_CIERRE_CAJA", Columns = { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PERFIL_CIERRE_CAJA", ReferencedColumnName = "ID_PERFIL_CIERRE_CAJA" }}});
        }
    }
}

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class TS_USUARIO : ModelTable
    {
        public TS_USUARIO()
            : base("TS_USUARIO")
        {
            Columns.Add(new ModelColumn("CONTRASENA_AUTEN") {SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONTRASENIA_WEB") {SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TS_APLICACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PUERTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // SERVIDOR is limited to MaxLength 16 while the user name columns allow 255, so longer
            // server values will not fit the declared width.
            Columns.Add(new ModelColumn("SERVIDOR") {SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("USAR_AUTENTICACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USAR_PROXY") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_AUTEN") {SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_WEB") {SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Keying on ID_TS_APLICACION allows at most one row per value of that column; a second
            // row with the same ID_TS_APLICACION is rejected by the key.
            Indexes.Add(new ModelIndex("PK_TS_USUARIO") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TS_APLICACION" } });
        }
    }
}

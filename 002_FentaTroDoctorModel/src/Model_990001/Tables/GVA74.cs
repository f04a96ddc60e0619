/*
 * Defines table GVA74 for the model. After the name reaches ModelTable, it adds four columns that
 * link COD_PERFIL to USUARIO, with each pair unique, plus the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla GVA74: Usuarios-Perfiles de configuración.
    /// </summary>
    public class GVA74 : ModelTable
    {
        public GVA74() : base("GVA74")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA74"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // USUARIO allows MaxLength 30 and no null, unlike the nullable, 20-long USUARIO in
            // GVA64.
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // IX_0 and IX_1 enforce uniqueness on the same pair in opposite column orders, so
            // either column can lead a lookup. A user may hold several profiles, but each profile
            // and user pair only once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERFIL", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"USUARIO", "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_GVA74"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA74"}});
        }
    }
}

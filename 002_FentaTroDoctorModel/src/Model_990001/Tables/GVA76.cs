/*
 * Defines table GVA76 for the model with the same four columns and index layout as GVA74. Only the
 * table name, the ID column and the primary-key name differ.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla GVA76: Perfiles de configuración para documentos
    /// </summary>
    public class GVA76 : ModelTable
    {
        public GVA76() : base("GVA76")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA76"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // USUARIO and COD_PERFIL are both non-nullable, so every row must name a user and a
            // profile.
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // The two unique indexes cover one pair in both orders. User "U1" may have profiles
            // "P1" and "P2", but a second "U1"/"P1" row is rejected.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERFIL", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"USUARIO", "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_GVA76"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA76"}});
        }
    }
}

/*
 * Declares table ANT_CNA35 in the model: four columns, a surrogate primary key and two unique
 * indexes over the profile code and user pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Antiguos perfil usuario.
    /// </summary>
    public class ANT_CNA35 : ModelTable
    {
        public ANT_CNA35()
            : base(nameof(ANT_CNA35))
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO and COD_PERFIL are both non-nullable, so every row must carry a user and a
            // profile code.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 and IX_1 enforce the same uniqueness on COD_PERFIL plus USUARIO, listed in
            // opposite order. A given user can appear under a given profile only once, and lookups
            // can lead with either column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA35" } });
        }
    }
}

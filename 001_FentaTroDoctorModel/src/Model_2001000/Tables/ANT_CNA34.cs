/*
 * Describes table ANT_CNA34 as model metadata. The constructor names the table after the class,
 * sets CopiarEmpresaBorrar to false and lists nine columns and three indexes on the ModelTable
 * base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Antiguos perfiles.
    /// </summary>
    public class ANT_CNA34 : ModelTable
    {
        public ANT_CNA34()
            : base(nameof(ANT_CNA34))
        {
            CopiarEmpresaBorrar = false;
            // COD_PERFIL is required and unique through IX_0, so every row needs its own profile
            // code. The primary key sits on the surrogate ID_ANT_CNA34 instead.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // JERAR_EXPA and the four V_ columns share one type id and length and are all
            // nullable, so a row may leave any of them unset.
            Columns.Add(new ModelColumn("JERAR_EXPA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_AJUSTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_HISTORIC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_MENS_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("V_UNID_ADI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
            // IX_1 is not unique, so several profiles may share a description; it only serves
            // searches by that text.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA34" } });
        }
    }
}

/*
 * Defines CPA98 as a code-to-description list: each row pairs a required three-character TIPO_DIFE
 * with a required DESC_DIFE of up to 40 characters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// CPA98. Tipos de Diferencia Cambio
    /// </summary>
    public class CPA98 : ModelTable
    {
        public CPA98() : base("CPA98")
        {
            Columns.Add(new ModelColumn("DESC_DIFE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 makes TIPO_DIFE unique on its own, so each code appears at most once and can
            // serve as the lookup value for its description.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_DIFE" } });
            Indexes.Add(new ModelIndex("PK_CPA98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA98" } });
        }
    }
}

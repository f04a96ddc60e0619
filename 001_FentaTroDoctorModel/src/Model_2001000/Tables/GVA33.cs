/*
 * Declares table GVA33 as data. It uses the same TEXTO and RENG_TEXTO columns as GVA32 but is
 * keyed by TALONARIO and N_COTIZ instead of a text code, with ID_GVA33 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA33 : ModelTable
    {
        public GVA33()
            : base("GVA33")
        {
            // GVA33 and GVA37 are the only tables in this set that set CopiarEmpresaBorrar to
            // true.
            this.CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // TALONARIO here is type 52 with length 2, matching GVA30's D_TALONARI rather than
            // GVA30's one-character TALONARIO.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // The three-column uniqueness means each RENG_TEXTO value occurs at most once for a
            // given TALONARIO and N_COTIZ. For example, (1, "X", 1) and (1, "X", 2) can coexist.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "N_COTIZ", "RENG_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_GVA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA33" } });
        }
    }
}

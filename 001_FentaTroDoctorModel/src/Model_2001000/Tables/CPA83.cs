/*
 * Declares table CPA83: nine columns and three indexes added to the ModelTable lists in the
 * constructor, with CopiarEmpresaBorrar set to true.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class CPA83 : ModelTable
    {
        public CPA83()
        : base("CPA83")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            // N_COMP_PAG is the only nullable column in the six-column unique key IX_1, while its
            // partner T_COMP_PAG is required.
            Columns.Add(new ModelColumn("N_COMP_PAG") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_PAG") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // PROVINCIA is nullable and its index is not unique, so many rows may share a
            // PROVINCIA value or have none.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "PROVINCIA" } });
            // IX_1 makes each combination of COD_PROVEE, TIPO_RETEN, T_COMP, N_COMP, T_COMP_PAG
            // and N_COMP_PAG unique. Two rows may repeat any five of these as long as the sixth
            // differs.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG" } });
            Indexes.Add(new ModelIndex("PK_CPA83") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>() { "ID_CPA83" } });
        }
    }
}

/*
 * Defines table GVA68 with six columns, sets CopiarEmpresaBorrar to true, and declares the unique
 * index IX_0 and the primary key PK_GVA68 on ID_GVA68.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA68 : ModelTable
    {
        public GVA68() : base("GVA68")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_RENGLO and N_RENGLON_ both use SystemTypeId 167. In GVA67, IMPORTE_RE uses 106
            // instead and N_RENGLON uses 52.
            Columns.Add(new ModelColumn("IMP_RENGLO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGLON_") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 requires every combination of T_COMP, N_COMP and N_RENGLON_ to be distinct, and
            // N_RENGLON_ is the only nullable part of it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "N_RENGLON_" } });
            Indexes.Add(new ModelIndex("PK_GVA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA68" } });
        }
    }
}

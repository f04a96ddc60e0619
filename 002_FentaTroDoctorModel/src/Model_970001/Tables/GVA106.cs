/*
 * Models table GVA106 with twelve columns and four indexes, laid out like GVA105. TCOMP_IN_S,
 * NCOMP_IN_S and N_RENGL_S take the place of TCOMP_V, NCOMP_V and N_RENGL_V, and FECHA_REM,
 * CANT_REM and CANTIDAD_REM_2 take the place of the *_FAC columns. The primary key is ID_GVA106,
 * and the other three indexes are built from the same two column groups.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA106 : ModelTable
    {
        public GVA106()
            : base("GVA106")
        {
            Columns.Add(new ModelColumn("CANT_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_REM_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA106") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RENG_PED is the only nullable column in the unique IX_0.
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NCOMP_IN_S and TCOMP_IN_S are narrower (8 and 2) than NCOMP_V and TCOMP_V in GVA105
            // (13 and 3). GVA107 declares them with these same widths.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 requires the six-column combination to be unique, not either group on its own.
            // For example, (TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S) = (A, 1, 1) may appear once for
            // each distinct TALON_PED/NRO_PEDIDO/N_RENG_PED triple.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            // IX_1 and IX_2 each lead with one group, add a date, and leave out the last column of
            // the other group.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_REM", "TCOMP_IN_S", "NCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "FECHA_PED", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("PK_GVA106") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA106" } });
        }
    }
}

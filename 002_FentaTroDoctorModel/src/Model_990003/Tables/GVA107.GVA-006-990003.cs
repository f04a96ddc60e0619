/*
 * Declares the GVA107 table through the ModelTable base, with sixteen columns and four indexes.
 * Six of its columns share names, SystemTypeIds and MaxLengths with GVA106: TALON_PED, NRO_PEDIDO,
 * N_RENG_PED, TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S. TCOMP_V, NCOMP_V and N_RENGL_V form a third
 * group of three, and all nine columns together make up the unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA107 : ModelTable
    {
        public GVA107()
            : base("GVA107")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA107") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RENG_PED is non-nullable here, whereas GVA106 declares the same column as
            // nullable.
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RENGL_V is nullable even though it ends the unique IX_0 key.
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            // NCOMP_V has MaxLength 13 while NCOMP_IN_S has 8; TCOMP_V has 3 while TCOMP_IN_S has
            // 2. The two groups are not interchangeable.
            Columns.Add(new ModelColumn("NCOMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ULT_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 enforces uniqueness only across all nine columns together. For example, two
            // rows that match in the first six columns but differ in NCOMP_V are both permitted.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TCOMP_V", "NCOMP_V", "N_RENGL_V" } });
            // IX_1 lists the same six columns in the same order as GVA106's unique IX_0, but here
            // it is not unique. That is consistent with IX_0 allowing several rows per
            // combination.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            // Each non-primary index is led by a different group of three: IX_0 by TALON_PED,
            // NRO_PEDIDO and N_RENG_PED; IX_1 by the TCOMP_IN_S group; IX_2 by the TCOMP_V group.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            Indexes.Add(new ModelIndex("PK_GVA107") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA107" } });
        }
    }
}

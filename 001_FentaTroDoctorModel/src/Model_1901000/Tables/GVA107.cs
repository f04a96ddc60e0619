/*
 * Describes GVA107, which joins three line groups in one row: TALON_PED/NRO_PEDIDO/N_RENG_PED,
 * TCOMP_IN_S/NCOMP_IN_S/N_RENGL_S and TCOMP_V/NCOMP_V/N_RENGL_V. It also carries four quantity
 * columns and ULT_COMP. The column types and lengths of these groups match those in GVA105 and
 * GVA106. Its IX_1 and IX_2 repeat the IX_0 column lists of GVA106 and GVA105, but here without
 * uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables {
    public class GVA107 : ModelTable {
        public GVA107() : base("GVA107") {
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA107") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENG_PED") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_S") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_RENGL_V is nullable while TCOMP_V and NCOMP_V are not, and N_RENGL_V is still part
            // of the unique IX_0.
            Columns.Add(new ModelColumn("N_RENGL_V") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_V") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
            Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_V") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("ULT_COMP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            // Uniqueness covers all nine linking columns together. The same TALON_PED line and
            // IN_S line may therefore repeat as long as the V line differs. Example: two rows with
            // identical first six columns but N_RENGL_V values 1 and 2 are both allowed.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TCOMP_V", "NCOMP_V", "N_RENGL_V"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED"}});
            // IX_2 leads with the V group, so a lookup that starts from a V line has an index
            // whose leading columns match it.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED"}});
            Indexes.Add(new ModelIndex("PK_GVA107") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA107"}});
        }
    }
}

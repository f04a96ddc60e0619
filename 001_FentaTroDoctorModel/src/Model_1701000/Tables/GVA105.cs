/*
 * Describes the GVA105 table. The constructor passes the name to ModelTable and fills the
 * inherited Columns and Indexes lists, and index columns are named by string, so they must match
 * the column names above. Each row pairs one line of a TCOMP_V/NCOMP_V record, numbered by
 * N_RENGL_V, with a line identified by TALON_PED, NRO_PEDIDO and N_RENG_PED.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA105 : ModelTable
    {
        public GVA105()
            : base("GVA105")
        {
            Columns.Add(new ModelColumn("CANT_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_FAC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_PEDIDO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_FAC and FECHA_PED share SystemTypeId 61 with MaxLength 8 and may be null. They
            // are the fourth key column of IX_1 and IX_2 respectively.
            Columns.Add(new ModelColumn("FECHA_FAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PED") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 declares the six-column link unique. N_RENG_PED is the one nullable column in
            // it, so the model accepts rows where that part of the key is empty.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_V", "NCOMP_V", "N_RENGL_V", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            // IX_1 leads with the TALON_PED, NRO_PEDIDO, N_RENG_PED side, while IX_2 leads with
            // the TCOMP_V, NCOMP_V, N_RENGL_V side. Each side of the link therefore starts one
            // non-unique index.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED", "FECHA_FAC", "TCOMP_V", "NCOMP_V" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_V", "NCOMP_V", "N_RENGL_V", "FECHA_PED", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("PK_GVA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA105" } });
        }
    }
}

/*
 * Describes table GVA126 as data: seven columns and three indexes go into the lists inherited from
 * ModelTable. Only ID_GVA126 is non-null, and both secondary indexes are unique over the same four
 * columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class GVA126 : ModelTable
{
    public GVA126() : base("GVA126")
    {
        Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("FEC_ENTREG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_GVA126") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

        // A row is unique only on all four columns together: equal TALON_PED, NRO_PEDIDO and
        // N_RENGLON values may repeat when FEC_ENTREG differs.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENGLON", "FEC_ENTREG" } });
        // IX_1 holds the same four columns as IX_0 in another order, so it adds no new uniqueness
        // rule; it only places FEC_ENTREG first.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_ENTREG", "TALON_PED", "NRO_PEDIDO", "N_RENGLON" } });
        Indexes.Add(new ModelIndex("PK_GVA126") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA126" } });
    }
}

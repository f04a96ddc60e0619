/*
 * Describes GVA37 through ModelTable. Each row carries a TALON_COT, N_COTIZ and N_RENG_COT triple,
 * a TALON_PED, NRO_PEDIDO and N_RENG_PED triple, and two quantity columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA37 : ModelTable
    {
        public GVA37()
            : base("GVA37")
        {
            // CANTIDAD and CANTIDAD_2 share SystemTypeId 106 with MaxLength 13, and both are
            // nullable.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENG_COT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RENG_PED is the only nullable column among the six in IX_0.
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_COT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 is unique across all six columns. One TALON_COT, N_COTIZ, N_RENG_COT triple
            // such as 1, "A0001", 3 may appear with several TALON_PED, NRO_PEDIDO, N_RENG_PED
            // triples, but never twice with the same one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_COT", "N_COTIZ", "N_RENG_COT", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            // IX_1 uses the last three columns of IX_0 as its own columns without uniqueness, so
            // several rows may name the same TALON_PED, NRO_PEDIDO, N_RENG_PED triple.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            Indexes.Add(new ModelIndex("PK_GVA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA37" } });
        }
    }
}

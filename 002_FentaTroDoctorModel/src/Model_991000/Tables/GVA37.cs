/*
 * Defines table GVA37, whose rows connect a TALON_COT, N_COTIZ, N_RENG_COT triple to a TALON_PED,
 * NRO_PEDIDO, N_RENG_PED triple. Each row carries two id 106 values, CANTIDAD and CANTIDAD_2, and
 * is identified by ID_GVA37.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;

    public class GVA37 : ModelTable
    {
        public GVA37()
            : base("GVA37")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA37") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_COTIZ") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_RENG_COT") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_RENG_PED is the only nullable column among the six that form IX_0.
            this.Columns.Add(new ModelColumn("N_RENG_PED") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            this.Columns.Add(new ModelColumn("TALON_COT") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // IX_0 spans all six reference columns, so a given pairing of the two triples can be
            // stored only once.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALON_COT", "N_COTIZ", "N_RENG_COT", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED"}});
            // IX_1 uses the last three columns of IX_0 as its own, without uniqueness. One
            // TALON_PED, NRO_PEDIDO, N_RENG_PED triple may therefore be linked from several rows.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALON_PED", "NRO_PEDIDO", "N_RENG_PED"}});
            this.Indexes.Add(new ModelIndex("PK_GVA37") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA37"}});
        }
    }
}

/*
 * Defines the GVA37 table, where each row ties a line identified by TALON_COT, N_COTIZ and
 * N_RENG_COT to one identified by TALON_PED, NRO_PEDIDO and N_RENG_PED, with a CANTIDAD. All of
 * these except N_RENG_PED are non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950001.Tables;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA37 : ModelTable
    {
        public GVA37():base("GVA37")
        {
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA37") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COTIZ") {SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENG_COT") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column among the six that make up IX_0, and it is also the
            // last column of IX_1.
            Columns.Add(new ModelColumn("N_RENG_PED") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_COT") {SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Uniqueness spans all six columns, so one N_COTIZ line may link to several NRO_PEDIDO
            // lines and the reverse, but the same full pairing cannot repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "TALON_COT", "N_COTIZ", "N_RENG_COT", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            // This index is non-unique and starts from the TALON_PED and NRO_PEDIDO side, the
            // trailing three columns of IX_0 in the same order.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            Indexes.Add(new ModelIndex("PK_GVA37") { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_GVA37" } });
            
        }
    }
}

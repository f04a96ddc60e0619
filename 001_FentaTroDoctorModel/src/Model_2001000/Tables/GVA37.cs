/*
 * Declares table GVA37 as data. Each row pairs one line of an N_COTIZ under TALON_COT with one
 * line of a NRO_PEDIDO under TALON_PED, and carries two nullable type 106 amounts, CANTIDAD and
 * CANTIDAD_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA37 : ModelTable
    {
        public GVA37()
            : base("GVA37")
        {
            this.CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENG_COT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_RENG_PED is the only column of the IX_0 key that may be null; TALON_PED and
            // NRO_PEDIDO must always be given.
            Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_COT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 makes the full six-column combination unique. One N_COTIZ line may pair with
            // several NRO_PEDIDO lines, and one NRO_PEDIDO line with several N_COTIZ lines, but
            // the exact same pairing cannot repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_COT", "N_COTIZ", "N_RENG_COT", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            // IX_1 repeats the last three IX_0 columns in the same order without uniqueness,
            // giving an index led by TALON_PED and NRO_PEDIDO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } });
            Indexes.Add(new ModelIndex("PK_GVA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA37" } });
        }
    }
}

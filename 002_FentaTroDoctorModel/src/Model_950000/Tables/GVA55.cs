/*
 * Declares table GVA55 with eight columns. Each row links a TALON_PED and NRO_PEDIDO pair to a
 * T_COMP and N_COMP pair. The table has unique indexes over all four columns in both orders, a
 * non-unique index on NRO_PEDIDO, and a primary key on ID_GVA55.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA55 : ModelTable
    {
        public GVA55() : base("GVA55")
        {
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_PEDI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_1 hold the same four columns, and both are unique, so a repeated
            // quadruple is rejected by either one. One TALON_PED and NRO_PEDIDO pair can still map
            // to several T_COMP and N_COMP pairs. The two orders let either pair serve as the
            // leading key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "TALON_PED", "NRO_PEDIDO" } });
            // IX_2 is not unique, so one NRO_PEDIDO value can appear under different TALON_PED
            // values or with several T_COMP and N_COMP pairs.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_PEDIDO" } });
            this.Indexes.Add(new ModelIndex("PK_GVA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA55" } });
        }
    }
}

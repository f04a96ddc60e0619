/*
 * Declares the GVA77 table, whose rows record a NRO_PEDIDO and TALON_PED together with a FECHA, a
 * HORA, a USUARIO, a PROCESO and three REVISO_ columns. No index is unique except the ID_GVA77
 * primary key, and every other column is nullable, so repeated combinations are allowed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA77 : ModelTable
    {
        public GVA77() : base("GVA77")
        {
            // ESTADO_PED and TALON_PED use type id 52 with length 2, unlike the text columns
            // around them.
            Columns.Add(new ModelColumn("ESTADO_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is kept as a 4-character value of type id 167, separate from the FECHA date
            // column.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0, IX_1 and IX_2 use FECHA, HORA, TALON_PED and NRO_PEDIDO in different orders.
            // IX_1 adds USUARIO in front, and IX_2 leads with TALON_PED and NRO_PEDIDO.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, Columns = new List<string> { "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, Columns = new List<string> { "USUARIO", "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("IX_3") { IndexType = 2, Columns = new List<string> { "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("PK_GVA77") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA77" } });
        }
    }
}

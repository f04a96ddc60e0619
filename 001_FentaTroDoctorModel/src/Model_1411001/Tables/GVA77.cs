/*
 * Declares the GVA77 table with twelve columns and five indexes. Apart from ID_GVA77 every column
 * is nullable, and the primary key is the only unique index, so rows may repeat the same
 * NRO_PEDIDO, USUARIO, FECHA and HORA. The four other indexes arrange FECHA, HORA, TALON_PED and
 * NRO_PEDIDO in different orders, and one of them is led by USUARIO.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA77 : ModelTable
    {
        public GVA77()
        : base("GVA77")
        {
            // ESTADO_PED and TALON_PED share SystemTypeId 52 with MaxLength 2.
            Columns.Add(new ModelColumn("ESTADO_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is kept apart from FECHA. It is a four-long value with SystemTypeId 167, the
            // same id as the text columns, not 61 like FECHA.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The three REVISO_ columns are single-character, nullable values.
            Columns.Add(new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is led by FECHA and HORA, IX_2 is led by TALON_PED and NRO_PEDIDO, and IX_3
            // covers NRO_PEDIDO alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "USUARIO", "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TALON_PED", "NRO_PEDIDO", "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("PK_GVA77") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_GVA77" } });
        }
    }

}

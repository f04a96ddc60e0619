/*
 * Describes the GVA77 table with twelve columns and five indexes. The primary key is the only
 * unique index, so rows may repeat in every other column. Every column except ID_GVA77 is
 * nullable. The four secondary indexes combine FECHA, HORA, TALON_PED, NRO_PEDIDO and USUARIO in
 * different orders.
 */
using System.Collections.Generic;

#nullable disable
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class GVA77: ModelTable {

        public GVA77() : base("GVA77") {
            // ESTADO_PED and TALON_PED are the only columns here with type id 52, each with
            // MaxLength 2.
            Columns.Add(new ModelColumn("ESTADO_PED"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA is a separate text column with type id 167 and MaxLength 4, apart from the
            // type-61 FECHA. Each index that uses one of them lists both.
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA77") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_PEDIDO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROCESO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("REVISO_FAC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REVISO_PRE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REVISO_STK"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0, IX_1 and IX_2 all contain FECHA, HORA, TALON_PED and NRO_PEDIDO. IX_1 puts
            // USUARIO in front of them, and IX_2 leads with TALON_PED and NRO_PEDIDO.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "HORA", "TALON_PED", "NRO_PEDIDO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"USUARIO", "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALON_PED", "NRO_PEDIDO", "FECHA", "HORA"}});
            // IX_3 is the only index whose first column is NRO_PEDIDO. In IX_2 that column comes
            // second.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_PEDIDO"}});
            Indexes.Add(new ModelIndex("PK_GVA77") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA77"}});
        }
    }
}

/*
 * Declares table GVA77 through the ModelTable base: twelve columns, all nullable except ID_GVA77,
 * plus four non-unique secondary indexes and the primary key. Since no secondary index is unique,
 * the definition allows any number of rows with the same NRO_PEDIDO, FECHA and HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA77 : ModelTable
    {
        public GVA77() : base("GVA77")
        {
			Columns.Add(new ModelColumn("ESTADO_PED"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// FECHA has type id 61, and HORA is a separate four-character column of type id 167
			// rather than part of the FECHA value.
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA77"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_PEDIDO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PROCESO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// REVISO_FAC, REVISO_PRE and REVISO_STK are nullable one-character flags of type id
			// 167.
			Columns.Add(new ModelColumn("REVISO_FAC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("REVISO_PRE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("REVISO_STK"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// IX_0, IX_1 and IX_2 reuse FECHA, HORA, TALON_PED and NRO_PEDIDO in different lead
			// orders, and IX_1 puts USUARIO first.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO" } });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO" } });
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "FECHA", "HORA" } });
			// IX_3 indexes NRO_PEDIDO alone, while IX_2 has it only after TALON_PED. A lookup by
			// NRO_PEDIDO without TALON_PED therefore has its own leading index.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_PEDIDO" } });
			Indexes.Add(new ModelIndex("PK_GVA77"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA77" } });
        }
    }
}

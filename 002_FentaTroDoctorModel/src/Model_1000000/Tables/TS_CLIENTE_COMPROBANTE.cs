/*
 * Declares TS_CLIENTE_COMPROBANTE, a lookup table keyed by the three-character TIPO_COMPROBANTE
 * with an optional description. As the primary key, TIPO_COMPROBANTE is its only non-nullable
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{ 
	public class TS_CLIENTE_COMPROBANTE : ModelTable
	{
		public TS_CLIENTE_COMPROBANTE() : base("TS_CLIENTE_COMPROBANTE")
		{
			Columns.Add(new ModelColumn("DESC_COMPROBANTE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_TS_CLIENTE_COMPROBANTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_COMPROBANTE" } });
		}
    }
}

/*
 * Declares NEXO_COBRANZAS_COMPROBANTE with a primary key on its ID and three nullable columns,
 * with no other index or foreign key. NEXO_COBRANZAS_COMP_VENC_PAGO references this ID.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class NEXO_COBRANZAS_COMPROBANTE : ModelTable
	{
		public NEXO_COBRANZAS_COMPROBANTE() : base("NEXO_COBRANZAS_COMPROBANTE")
		{
			Columns.Add(new ModelColumn("FECHA_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// NUMERO and TIPO are not unique, so the same pair may be stored in more than one row.
			Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Indexes.Add(new ModelIndex("PK_NEXO_COBRANZAS_COMPROBANTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[]
			{
					"ID_NEXO_COBRANZAS_COMPROBANTE"}
			)});
		}
	}
}

/*
 * Models TS_CLIENTE_COMPROBANTE as a ModelTable keyed directly by the three-character
 * TIPO_COMPROBANTE, so each type has one row with an optional DESC_COMPROBANTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TS_CLIENTE_COMPROBANTE : ModelTable
    {
        public TS_CLIENTE_COMPROBANTE()
			: base("TS_CLIENTE_COMPROBANTE") 
		{
			Columns.Add(new ModelColumn("DESC_COMPROBANTE")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true,
			});

			// Same length as TIPO_COMPROBANTE in TS_ESTADO.
			Columns.Add(new ModelColumn("TIPO_COMPROBANTE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
			});

			Indexes.Add(new ModelIndex("PK_TS_CLIENTE_COMPROBANTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{ "TIPO_COMPROBANTE" },
			});
		}
	}
}

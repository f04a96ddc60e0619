/*
 * Describes the CTA_TARJETA_TESORERIA table as a ModelTable: a required card code, an optional
 * description and an integer surrogate key. It declares no foreign keys itself, and
 * CTA_TARJETA_REGALO_FACTURA points to it through ID_CTA_TARJETA_TESORERIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CTA_TARJETA_TESORERIA : ModelTable
	{
		public CTA_TARJETA_TESORERIA() : base("CTA_TARJETA_TESORERIA")
		{
		    CopiarEmpresaBorrar = true;

			// COD_TARJET is required but has no unique index, so the schema itself allows repeated
			// codes.
			Columns.Add(new ModelColumn("COD_TARJET")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("DESC_TARJE")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			// ID_CTA_TARJETA_TESORERIA is the primary key and the target of the foreign key in
			// CTA_TARJETA_REGALO_FACTURA.
			Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

		    // Indexes

		    Indexes.Add(new ModelIndex("PK_CTA_TARJETA_TESORERIA")
		    {
		        IsUnique = true,
		        IsPrimaryKey = true,
		        IndexType = 1,
		        Columns = new List<string>()
		        {
		            "ID_CTA_TARJETA_TESORERIA",
		        }
		    });
		}
	}
}

/*
 * Describes the ORIGEN_EXPORTACION table: contact columns plus two required numeric identifiers,
 * with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ORIGEN_EXPORTACION : ModelTable
	{
		public ORIGEN_EXPORTACION() : base("ORIGEN_EXPORTACION")
		{
			Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_ORIGEN_EXPORTACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
			// ID_ORIGEN_EXPORTACION and NRO_ORIGEN_EXPORTACION leave IsNullable unset, while every
			// other column sets it to true. Both are indexed below.
			Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("NRO_ORIGEN_EXPORTACION"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});

			// Rows have two unique keys: ORIGEN_EXPORTACION_UK on NRO_ORIGEN_EXPORTACION and the
			// primary key on ID_ORIGEN_EXPORTACION. Two rows with the same NRO clash even when
			// their ids differ.
			Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_ORIGEN_EXPORTACION" }});
			Indexes.Add(new ModelIndex("PK_ORIGEN_EXPORTACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ORIGEN_EXPORTACION" }});
			
		}
	}
}

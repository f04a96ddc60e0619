/*
 * Declares a one-column table. Its only column is required, has type id 167 and MaxLength 10, and
 * is also the unique primary key through PK_CRITERIO_DEPRECIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    // ACTIVOS FIJOS - Tabla CRITERIO_DEPRECIACION
	public class CRITERIO_DEPRECIACION : ModelTable
	{
		public CRITERIO_DEPRECIACION() : base(name: @"CRITERIO_DEPRECIACION")
		{
			Columns.Add(new ModelColumn(name: @"CRITERIO_DEPRECIACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false, });

			Indexes.Add(new ModelIndex(name: @"PK_CRITERIO_DEPRECIACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"CRITERIO_DEPRECIACION", }, });
		}
	}
}

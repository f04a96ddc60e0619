/*
 * Declares the AGRUPACION_ASIENTO table. ID_AGRUPACION_ASIENTO is the primary key,
 * COD_AGRUPACION_ASIENTO is unique through AGRUPACION_ASIENTO_UK, and only the description and
 * OBSERVACIONES are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class AGRUPACION_ASIENTO : ModelTable
	{
		
		public AGRUPACION_ASIENTO() : base("AGRUPACION_ASIENTO")
		{
			Columns.Add(new ModelColumn("COD_AGRUPACION_ASIENTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_AGRUPACION_ASIENTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

			// No foreign keys are declared, so nothing in this table points at another table.
			Indexes.Add(new ModelIndex("AGRUPACION_ASIENTO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_AGRUPACION_ASIENTO" }});
			Indexes.Add(new ModelIndex("PK_AGRUPACION_ASIENTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_AGRUPACION_ASIENTO" }});
		}
	}
}

/*
 * Describes the ACTIVIDAD_DGI table in compact form: four columns, with only OBSERVACIONES
 * nullable. ID_ACTIVIDAD_DGI is the primary key and COD_ACTIVIDAD_DGI a unique alternate key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ACTIVIDAD_DGI : ModelTable
	{
		public ACTIVIDAD_DGI()
			: base("ACTIVIDAD_DGI")
		{
			Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// Unique on the six-character code, so two activities cannot share a code even though
			// each row also has its own ID.
			Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACTIVIDAD_DGI" } });
			Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACTIVIDAD_DGI" } });
		}
	}
}

/*
 * Describes TIPO_EVENTO_DGI with the same shape as TIPO_DOCUMENTACION_DGI: an ID primary key, a
 * unique two-character code, and an optional description and OBSERVACIONES.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_EVENTO_DGI : ModelTable
	{
		public TIPO_EVENTO_DGI() : 
		base("TIPO_EVENTO_DGI")
		{
			this.Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Indexes.Add(new ModelIndex("PK_TIPO_EVENTO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { @"ID_TIPO_EVENTO_DGI" }});
			// This index keeps COD_TIPO_EVENTO_DGI unique, so a code lookup yields at most one
			// row.
			this.Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"COD_TIPO_EVENTO_DGI" }});
		}
	}
}

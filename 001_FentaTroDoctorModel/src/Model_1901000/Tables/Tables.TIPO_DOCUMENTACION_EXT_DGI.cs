/*
 * Describes TIPO_DOCUMENTACION_EXT_DGI with the same layout as TIPO_DOCUMENTACION_DGI: four
 * columns with matching types, lengths and nullability, each name carrying EXT. A change to one of
 * these two tables may need the same change in the other.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_DOCUMENTACION_EXT_DGI : ModelTable
	{
		public TIPO_DOCUMENTACION_EXT_DGI() : 
		base("TIPO_DOCUMENTACION_EXT_DGI")
		{
			this.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_EXT_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { @"ID_TIPO_DOCUMENTACION_EXT_DGI" }});
			// The code column is unique here as well. For example, two rows both coded "01" are
			// rejected even when their IDs differ.
			this.Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_EXT_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { @"COD_TIPO_DOCUMENTACION_EXT_DGI" }});
		}
	}
}

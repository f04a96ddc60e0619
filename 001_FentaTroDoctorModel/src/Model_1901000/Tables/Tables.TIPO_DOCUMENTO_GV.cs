/*
 * Describes TIPO_DOCUMENTO_GV. Unlike most tables here, it is keyed directly by its code column
 * instead of an ID_ column.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TIPO_DOCUMENTO_GV : ModelTable
	{
		public TIPO_DOCUMENTO_GV() : 
		base("TIPO_DOCUMENTO_GV")
		{
			// The key column uses SystemTypeId 52, unlike the 167 of the other two columns. Its
			// definition differs from the code columns of the other tables.
			this.Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTO_GV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTO_GV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("HABILITADO_PARA_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { @"COD_TIPO_DOCUMENTO_GV" }});
		}
	}
}

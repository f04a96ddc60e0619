/*
 * Builds the model of table APLICA_PORC_SOBRE. Its primary key is its own non-null code column, of
 * type id 167 and length 10, rather than a separate ID column as in the ANT tables, and
 * DESC_APLICA_PORC_SOBRE is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class APLICA_PORC_SOBRE : ModelTable
	{
		public APLICA_PORC_SOBRE()
			: base("APLICA_PORC_SOBRE")
		{
			this.Columns.Add(new ModelColumn("APLICA_PORC_SOBRE")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_APLICA_PORC_SOBRE")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			this.Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
						{"APLICA_PORC_SOBRE"}
			});
		}
	}
}

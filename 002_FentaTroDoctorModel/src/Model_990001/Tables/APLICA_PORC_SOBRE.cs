/*
 * Defines APLICA_PORC_SOBRE as a two-column table whose primary key is a required column of the
 * same name. A nullable DESC_APLICA_PORC_SOBRE sits beside it, and there is no separate ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class APLICA_PORC_SOBRE : ModelTable 
	{
		public APLICA_PORC_SOBRE() :
			base("APLICA_PORC_SOBRE")
		{
			Columns.Add(new ModelColumn(@"APLICA_PORC_SOBRE")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn(@"DESC_APLICA_PORC_SOBRE")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			
			Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "APLICA_PORC_SOBRE" },
			});
		}
	}
}

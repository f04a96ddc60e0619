/*
 * Defines ANT_CNA37 with a required, unique COD_COSTO, a non-unique NOM_COSTO index and a primary
 * key on ID_ANT_CNA37, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class ANT_CNA37 : ModelTable 
	{
		public ANT_CNA37() :
			base("ANT_CNA37")
		{
			Columns.Add(new ModelColumn(@"COD_COSTO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn(@"FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn(@"ID_ANT_CNA37")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn(@"NOM_COSTO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			
			// COD_COSTO is required and unique here. In ANT_CNA27, ANT_CNA28, ANT_CNA29, ANT_CNA30
			// and ANT_CNA40, the column of the same type and length is nullable.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_COSTO" },
			});
			
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NOM_COSTO" },
			});
			
			Indexes.Add(new ModelIndex("PK_ANT_CNA37")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_ANT_CNA37" },
			});
		}
	}
}

/*
 * Defines the ANT_CNA26 table shape: the constructor adds four columns to the inherited Columns
 * list, then three indexes to Indexes. The indexes are a unique one on COD_REGLA, a non-unique one
 * on NOM_REGLA and a primary key on ID_ANT_CNA26.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class ANT_CNA26 : ModelTable 
	{
		public ANT_CNA26() :
			base("ANT_CNA26")
		{
			Columns.Add(new ModelColumn(@"COD_REGLA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn(@"FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn(@"ID_ANT_CNA26")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});

			Columns.Add(new ModelColumn(@"NOM_REGLA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			
			// Unique on COD_REGLA alone, so two rows with the same COD_REGLA, such as "01" twice,
			// are rejected even when their ID_ANT_CNA26 values differ.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_REGLA" },
			});
			
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NOM_REGLA" },
			});
			
			Indexes.Add(new ModelIndex("PK_ANT_CNA26")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_ANT_CNA26" },
			});
		}
	}
}

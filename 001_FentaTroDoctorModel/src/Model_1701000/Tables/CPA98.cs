/*
 * Defines table CPA98, in which DESC_DIFE and TIPO_DIFE are both required. A unique index keys
 * TIPO_DIFE, alongside the primary key over ID_CPA98.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor;
	
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA98 : ModelTable
	{
		public CPA98() : base("CPA98")
		{
			Columns.Add(new ModelColumn("DESC_DIFE")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CPA98")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TIPO_DIFE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false,
			});

			// IX_0 allows each TIPO_DIFE value to occur only once. CPA99 declares TIPO_DIFE with
			// the same type id 167 and MaxLength 3.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "TIPO_DIFE" }
			});
			Indexes.Add(new ModelIndex("PK_CPA98")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_CPA98" }
			});
		}
	}
}

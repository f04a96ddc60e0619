/*
 * Defines table CPA99 with the required columns TCOMP_IN_C and TIPO_DIFE, which are unique
 * together through IX_0, plus a nullable FILLER and the primary key over ID_CPA99.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor;
	
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA99 : ModelTable
	{
		public CPA99() : base("CPA99")
		{
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CPA99")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TCOMP_IN_C")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TIPO_DIFE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false,
			});

			// Uniqueness covers the pair, so one TCOMP_IN_C may appear with several TIPO_DIFE
			// values and one TIPO_DIFE with several TCOMP_IN_C values, but the same pair never
			// appears twice.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "TCOMP_IN_C", "TIPO_DIFE" }
			});
			Indexes.Add(new ModelIndex("PK_CPA99")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_CPA99" }
			});
		}
	}
}

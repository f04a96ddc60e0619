/*
 * Describes table CPA97 with five columns, a unique index over COD_PROVEE with NRO_RENGL, and the
 * primary key over ID_CPA97.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor;
	
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA97 : ModelTable
	{
		public CPA97() : base("CPA97")
		{
			Columns.Add(new ModelColumn("COD_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_CPA97")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("NRO_RENGL")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TEXTO")
			{
				SystemTypeId = 167,
				MaxLength = 200,
				IsNullable = true,
			});

			// For one COD_PROVEE, the NRO_RENGL values 1, 2 and 3 may each appear once, but a
			// second row with 2 is rejected. NRO_RENGL itself is declared nullable, so a row may
			// also leave it empty.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "COD_PROVEE", "NRO_RENGL" }
			});
			Indexes.Add(new ModelIndex("PK_CPA97")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_CPA97" }
			});
		}
	}
}

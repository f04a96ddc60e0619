/*
 * Declares the INCREMENTAL_VALUE table schema. It keys an int ULTIMOVALOR by TABLA and CAMPO, both
 * required varchar(128).
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class INCREMENTAL_VALUE : ModelTable
	{
		public INCREMENTAL_VALUE() : base("INCREMENTAL_VALUE")
		{
			Columns.Add(new ModelColumn("CAMPO")
			{
				SystemTypeId = 167,
				MaxLength = 128,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TABLA")
			{
				SystemTypeId = 167,
				MaxLength = 128,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ULTIMOVALOR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// This index is flagged ExcludedIndex. Its exact effect depends on how ModelIndex
			// consumers read that flag.
			Indexes.Add(new ModelIndex("IX_0")
			{
				ExcludedIndex = true,
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "TABLA", "CAMPO" })
			});
			// The clustered key includes ULTIMOVALOR. Uniqueness is enforced only on the full
			// TABLA, CAMPO, ULTIMOVALOR triple, not on TABLA and CAMPO alone.
			Indexes.Add(new ModelIndex("PK_INCREMENTAL_VALUE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = (new List<string> { "TABLA", "CAMPO", "ULTIMOVALOR" })
			});
		}
	}
}

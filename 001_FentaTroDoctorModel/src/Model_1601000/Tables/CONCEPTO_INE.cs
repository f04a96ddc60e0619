/*
 * Declares CONCEPTO_INE with four columns, a unique index on the code and a primary key on the
 * integer id. Each row is reachable both by ID_CONCEPTO_INE and by a distinct COD_CONCEPTO_INE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CONCEPTO_INE : ModelTable
	{
		public CONCEPTO_INE() : 
				base("CONCEPTO_INE")
		{
			this.Columns.Add(new ModelColumn("COD_CONCEPTO_INE")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_CONCEPTO_INE")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_INE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			// A second row with an existing code is a duplicate under this index, even if its id
			// differs.
			this.Indexes.Add(new ModelIndex("CONCEPTO_INE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CONCEPTO_INE", }
			});
			this.Indexes.Add(new ModelIndex("PK_CONCEPTO_INE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CONCEPTO_INE", }
			});
		}
	}
}

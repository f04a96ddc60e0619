/*
 * Declares the PROCESO table as an ID_PROCESO primary key plus a required DESC_PROCESO with
 * MaxLength 255. No foreign keys are declared, and PK_PROCESO is the only index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class PROCESO : ModelTable
	{
		public PROCESO() : base("PROCESO")
		{
			Columns.Add(new ModelColumn("DESC_PROCESO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PROCESO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_PROCESO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_PROCESO"
				}
			});
		}
	}
}

/*
 * Declares GVA123 with eleven columns and a single index, the primary key on ID_GVA123. Only
 * ID_GVA123 is non-nullable, and no unique secondary index is added, so apart from the key the
 * model puts no uniqueness rule on any column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA123: ModelTable
	{
		public GVA123(): base("GVA123")
		{
			Columns.Add(new ModelColumn("AUT_BASICA"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA123"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			// PORT_HTTP and PORT_PROXY carry different SystemTypeId values, 52 and 62, with
			// MaxLength 2 and 8 respectively.
			Columns.Add(new ModelColumn("PORT_HTTP"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PORT_PROXY"){SystemTypeId = 62,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PROXY_CONT"){SystemTypeId = 167,MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("SERVIDOR"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
			// URL has the largest MaxLength in this table at 128; every other column declared with
			// type id 167 here is 30 or less.
			Columns.Add(new ModelColumn("URL"){SystemTypeId = 167,MaxLength = 128, IsNullable = true});
			Columns.Add(new ModelColumn("USER_CONT"){SystemTypeId = 167,MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("USER_PROXY"){SystemTypeId = 167,MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("USER_RENTA"){SystemTypeId = 62,MaxLength = 8, IsNullable = true});

			Indexes.Add(new ModelIndex("PK_GVA123"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA123"}});
		}
	}
}

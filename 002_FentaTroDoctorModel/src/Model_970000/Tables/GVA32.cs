/*
 * Describes the GVA32 table. The constructor registers five columns and two indexes on the
 * inherited collections, with ID_GVA32 as the primary key and a unique index over the text code
 * and line number.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
public class GVA32 : ModelTable
	{
        public GVA32()
			: base("GVA32")
		{
		Columns.Add(new ModelColumn("COD_TEXTO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
		Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("ID_GVA32")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
		Columns.Add(new ModelColumn("RENG_TEXTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
		Columns.Add(new ModelColumn("TEXTO")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true
			});
		// Uniqueness applies to the COD_TEXTO and RENG_TEXTO combination, not to either column
		// alone, so one code may own many TEXTO lines as long as their RENG_TEXTO values differ.
		Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_TEXTO",
					"RENG_TEXTO"
				}
			});
		Indexes.Add(new ModelIndex("PK_GVA32")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_GVA32"
				}
			});
		
		}
	}
}

/*
 * Declares the TGABDL2 table for the model: three columns, of which only ID_TGABDL2 rejects null,
 * and a unique primary-key index on that column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class TGABDL2 : ModelTable
	{
		public TGABDL2() : base("TGABDL2")
		{
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TGABDL2"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The key works only because ID_TGABDL2 is the one non-nullable column.
			Indexes.Add(new ModelIndex("PK_TGABDL2"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TGABDL2"}});
		}
	}
}

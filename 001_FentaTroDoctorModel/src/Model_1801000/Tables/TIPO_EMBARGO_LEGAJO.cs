/*
 * Describes the table TIPO_EMBARGO_LEGAJO with three required columns: a code, a description and a
 * numeric ID. The ID is the primary key and TIPO_EMBARGO_LEGAJO_UK keeps the code unique, while
 * the description may repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TIPO_EMBARGO_LEGAJO : ModelTable
	{
		public TIPO_EMBARGO_LEGAJO() : base("TIPO_EMBARGO_LEGAJO")
		{
			Columns.Add(new ModelColumn("COD_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// The description is non-nullable here, so every row must carry one.
			Columns.Add(new ModelColumn("DESC_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_TIPO_EMBARGO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_EMBARGO_LEGAJO" } });
			Indexes.Add(new ModelIndex("TIPO_EMBARGO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_EMBARGO_LEGAJO" } });
		}
	}
}

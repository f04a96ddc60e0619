/*
 * Builds a data description of the TRA105 table. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with six ModelColumn and four
 * ModelIndex entries. Index column lists are plain strings, not references to the ModelColumn
 * objects, so renaming a column means editing every index list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class TRA105: ModelTable
	{
		public TRA105(): base("TRA105") 
		{
			// SystemTypeId 52 is paired with MaxLength 2 on every column that uses it across these
			// tables.
			Columns.Add(new ModelColumn("CAJA_MOZO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_CAJA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_SECTOR")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_TURNO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TRA105")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IX_0, IX_1 and IX_2 all cover the same three columns in a different leading order.
			// Any one of them on its own makes each COD_SECTOR, COD_TURNO, COD_CAJA combination
			// unique. They differ only in which column a search can start from.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_SECTOR", "COD_TURNO", "COD_CAJA" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CAJA", "COD_SECTOR", "COD_TURNO" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_TURNO", "COD_SECTOR", "COD_CAJA" }
			});
			Indexes.Add(new ModelIndex("PK_TRA105")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_TRA105" }
			});
		}
	}
}

/*
 * Describes the PTA04 table, which pairs a COD_TAREA with a COD_FRECU and holds two columns per
 * pair. The constructor adds the columns and indexes to the inherited collections. No foreign keys
 * are declared.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class PTA04 : ModelTable
	{
		public PTA04() : base("PTA04")
		{
			Columns.Add(new ModelColumn("COD_FRECU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 167, MaxLength = 38, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PTA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ULT_EJECU (type id 61, length 8) and ULT_HEJECU (167, length 6) follow the same
			// pairing as INI_TRABA and INI_HTRABA in PTA01.
			Columns.Add(new ModelColumn("ULT_EJECU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ULT_HEJECU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// Both index orders are unique, so a given pair appears once. One COD_TAREA with two
			// frequency codes gives two rows.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TAREA", "COD_FRECU" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_FRECU", "COD_TAREA" } });
			Indexes.Add(new ModelIndex("PK_PTA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PTA04" } });
		}
	}
}

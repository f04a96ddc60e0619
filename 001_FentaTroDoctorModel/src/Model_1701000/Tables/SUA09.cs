/*
 * Declares the SUA09 table: six columns and three indexes. Uniqueness rests on the pair COD_OBR,
 * COD_PLA rather than on one code, and ID_SUA09 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class SUA09 : ModelTable
	{
		public SUA09()
			: base("SUA09")
		{
			Columns.Add(new ModelColumn("COD_OBR") 		{ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			// COD_PLA is nullable here, although it belongs to the unique IX_0 and is required in
			// SUA01.
			Columns.Add(new ModelColumn("COD_PLA") 		{ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIP") 		{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") 		{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA09") 	{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE") 		{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 allows the same COD_OBR in several rows as long as COD_PLA differs, for example
			// (A, 01) and (A, 02). The same pair leads IX_8 in SUA01.
			Indexes.Add(new ModelIndex("IX_0") 		{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_OBR", "COD_PLA" } });
			Indexes.Add(new ModelIndex("IX_1") 		{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIP" } });
			Indexes.Add(new ModelIndex("PK_SUA09")	{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SUA09" } });
		}
	}
}

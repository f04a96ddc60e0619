/*
 * Declares the SUA05 table: eight columns and three indexes, with COD_CEN required and unique
 * through IX_0 and ID_SUA05 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class SUA05 : ModelTable
	{
		public SUA05()
			: base("SUA05")
		{
			Columns.Add(new ModelColumn("CEN_CONTAB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// COD_CEN matches the required COD_CEN of SUA01 in SystemTypeId 167 and MaxLength 2.
			// Changing one width without the other would let a value fit in one table but not the
			// other.
			Columns.Add(new ModelColumn("COD_CEN") 	{ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// DESCRIP is 20 long here, against 30 in SUA02, and its index IX_1 is not unique.
			Columns.Add(new ModelColumn("DESCRIP") 	{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") 	{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("RESPONS") 	{ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("TITULAR") 	{ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("UBICACI") 	{ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") 		{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CEN" } });
			Indexes.Add(new ModelIndex("IX_1") 		{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIP" } });
			Indexes.Add(new ModelIndex("PK_SUA05")	{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SUA05" } });
		}
	}
}

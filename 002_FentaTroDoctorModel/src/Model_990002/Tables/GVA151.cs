/*
 * Declares GVA151 with six columns and five indexes. These are a unique index on COD_RUBRO, a
 * non-unique one on DESC_RUBRO, two composite indexes that each pair an id-104 column with
 * COD_RUBRO, and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA151: ModelTable
	{
		public GVA151(): base ("GVA151")
		{
			// AFECTA_CP and AFECTA_GV are the id-104 columns of length 1 that lead IX_3 and IX_2
			// respectively.
			Columns.Add(new ModelColumn("AFECTA_CP"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("AFECTA_GV"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_RUBRO"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_RUBRO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA151"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_RUBRO" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "DESC_RUBRO" }
			});
			// IX_2 and IX_3 both end in COD_RUBRO and differ only in the leading column: AFECTA_GV
			// for IX_2, AFECTA_CP for IX_3. Both are declared non-unique even though COD_RUBRO is
			// unique on its own through IX_0.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "AFECTA_GV", "COD_RUBRO" }
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "AFECTA_CP", "COD_RUBRO" }
			});
			Indexes.Add(new ModelIndex("PK_GVA151")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_GVA151" }
			});
		}
	}
}

/*
 * Declares GVA152 with six columns and eight indexes. Seven are secondary indexes over
 * combinations of ID_INF, COD_ARTICU, NRO_LISTA and COD_CLIENT; the eighth is the primary key on
 * ID_GVA152. Besides the key, only IX_0 is unique, and GVA152 is the one table here without a
 * FILLER column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA152: ModelTable
	{
		public GVA152(): base ("GVA152")
		{
			Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA152"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_LISTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// PRECIO_ANT is id 106 with length 13 and is the only non-key column that no index
			// names.
			Columns.Add(new ModelColumn("PRECIO_ANT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 is unique over all four of ID_INF, COD_ARTICU, NRO_LISTA and COD_CLIENT. Rows
			// (A, X, 1, C1) and (A, X, 1, C2) may coexist, but a second (A, X, 1, C1) may not.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_INF", "COD_ARTICU", "NRO_LISTA", "COD_CLIENT" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_INF" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_ARTICU" }
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NRO_LISTA" }
			});
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NRO_LISTA", "COD_ARTICU" }
			});
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NRO_LISTA", "COD_CLIENT" }
			});
			// IX_6 holds the same three columns as the tail of IX_0, but it starts with COD_ARTICU
			// instead of ID_INF and is non-unique. Column order in each list is kept exactly as
			// written.
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_ARTICU", "NRO_LISTA", "COD_CLIENT" }
			});
			Indexes.Add(new ModelIndex("PK_GVA152")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_GVA152" }
			});
		}
	}
}

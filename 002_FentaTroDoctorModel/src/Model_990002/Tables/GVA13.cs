/*
 * Declares GVA13 with six columns and three indexes. COD_CLIENT, NRO_LISTA and COD_ARTICU are
 * non-nullable and form a unique combination, which is indexed twice with different leading
 * columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA13: ModelTable
	{
		public GVA13(): base("GVA13")
		{
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167,MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA13"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52,MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});

			// IX_0 and IX_1 list the same three columns in reverse order, so they enforce one
			// rule: a given COD_CLIENT and COD_ARTICU may appear once per NRO_LISTA. PRECIO is not
			// part of any index.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLIENT", "NRO_LISTA", "COD_ARTICU"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "NRO_LISTA", "COD_CLIENT"}});
			Indexes.Add(new ModelIndex("PK_GVA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA13"}});
		}
	}
}

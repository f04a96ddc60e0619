/*
 * Defines GVA152, a table of six columns keyed by ID_GVA152, where every other column is nullable.
 * The constructor sets CopiarEmpresaBorrar to true and adds eight indexes, most over combinations
 * of ID_INF, COD_ARTICU, NRO_LISTA and COD_CLIENT.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA152 : ModelTable
	{
		public GVA152()
		  : base("GVA152")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA152") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// PRECIO_ANT is the only column in these tables with SystemTypeId 106, declared with
			// MaxLength 13.
			Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// The only unique secondary index: each four-column combination of ID_INF, COD_ARTICU,
			// NRO_LISTA and COD_CLIENT may appear once, while the narrower indexes below all allow
			// repeats.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INF", "COD_ARTICU", "NRO_LISTA", "COD_CLIENT" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INF" } });
			// The remaining non-unique indexes cover the same columns in other orders; for example
			// IX_4 leads with NRO_LISTA then COD_ARTICU, while IX_6 leads with COD_ARTICU then
			// NRO_LISTA.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LISTA" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LISTA", "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LISTA", "COD_CLIENT" } });
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "NRO_LISTA", "COD_CLIENT" } });
			// Primary key on ID_GVA152, the only column declared non-nullable.
			Indexes.Add(new ModelIndex("PK_GVA152") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA152" } });
		}
	}
}

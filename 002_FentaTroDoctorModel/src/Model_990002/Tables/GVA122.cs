/*
 * Declares GVA122 with ten columns and four indexes. COD_PER and ID_GVA122 are the only
 * non-nullable columns, and COD_PER leads two of the three secondary indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA122: ModelTable
	{
		public GVA122(): base("GVA122")
		{
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PER"){SystemTypeId = 167,MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("CODOP_C"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CODOP_CC"){SystemTypeId = 167,MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA122"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA_C"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_CC"){SystemTypeId = 167,MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});

			// Index lists name their columns by string. Renaming a column in the Columns entries
			// above means updating every list that names it.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PER", "COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA"}});
			// Together with IX_0, this makes COD_PER a grouping key: within one COD_PER value,
			// both COD_CTA and ORDEN must be distinct. For example, two rows with the same COD_PER
			// cannot both have ORDEN 1.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PER", "ORDEN"}});
			Indexes.Add(new ModelIndex("PK_GVA122"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA122"}});
		}
	}
}

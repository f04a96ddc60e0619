/*
 * Describes table GVA122 by adding ten columns and four indexes to the ModelTable base in the
 * constructor. Apart from the ID_GVA122 key, COD_PER is the only non-nullable column, and it leads
 * both composite unique indexes.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class GVA122 : ModelTable
	{
		public GVA122() : base("GVA122")
		{
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PER"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("CODOP_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CODOP_CC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA122"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LEYENDA_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_CC"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// IX_0 and IX_2 are both unique and both start with COD_PER, so within one COD_PER
			// value neither COD_CTA nor ORDEN may repeat. For example, two rows with COD_PER "A"
			// and ORDEN 1 violate IX_2 even when their COD_CTA values differ.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PER", "COD_CTA"}});
			// IX_1 indexes COD_CTA alone without uniqueness, so one COD_CTA may appear under
			// several COD_PER values.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PER", "ORDEN"}});
			Indexes.Add(new ModelIndex("PK_GVA122"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA122"}});
		}
	}
}

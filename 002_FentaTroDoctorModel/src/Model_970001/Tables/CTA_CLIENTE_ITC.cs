/*
 * Declares the CTA_CLIENTE_ITC table: five columns, four indexes and no foreign keys. Its IDFOLDER
 * has the same SystemTypeId and MaxLength as IDFOLDER in CTA_CLIENTE_FLD, but no constraint links
 * the two.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CTA_CLIENTE_ITC : ModelTable
	{
		public CTA_CLIENTE_ITC() : base("CTA_CLIENTE_ITC")
		{
			Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE_ITC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			// IX_0 and IX_1 are both unique over the same pair of columns in opposite order, so
			// both enforce one rule: rows (F1, A) and (F1, B) may coexist, while a second (F1, A)
			// is rejected.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER", "CODE"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE", "IDFOLDER"}});
			// IX_2 repeats IDFOLDER, which is also the leading column of IX_0.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"}});
			// CODEA is nullable, and its index allows repeats.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODEA"}});
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_ITC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_CLIENTE_ITC"}});
		}
	}
}

/*
 * Describes CPA02, which holds up to four 60-character TEXTO_IB lines for each COD_PROVE, with
 * ID_CPA02 as the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA02 : ModelTable
	{
		public CPA02() : base("CPA02")
		{
			Columns.Add(new ModelColumn("COD_PROVE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TEXTO_IB_1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO_IB_2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO_IB_3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO_IB_4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// IX_0 makes COD_PROVE unique, and the column is non-nullable, so each code has one
			// row and at most four text lines; a fifth line would need a new column.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVE"}});
			Indexes.Add(new ModelIndex("PK_CPA02"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA02"}});
		}
	}
}

/*
 * Describes CPA03, a code-and-name table in which COD_AGR is required, NOM_AGR is optional, and
 * ID_CPA03 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA03 : ModelTable
	{
		public CPA03() : base("CPA03")
		{
			Columns.Add(new ModelColumn("COD_AGR"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOM_AGR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// IX_0 rejects duplicate COD_AGR values, while IX_1 on NOM_AGR lets names repeat.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_AGR"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOM_AGR"}});
			Indexes.Add(new ModelIndex("PK_CPA03"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA03"}});
		}
	}
}

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// Expected shape of the DGI08 table. Its code, COD_INCAP, is text of up to 2 characters rather
	/// than a number.
	/// </summary>
	public class DGI08 : ModelTable
	{
		public DGI08()
			: base("DGI08")
		{
		 
			Columns.Add(new ModelColumn("COD_INCAP") { SystemTypeId = (int)SystemTypeIds.VARCHAR, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_INCAP") { SystemTypeId = (int)SystemTypeIds.VARCHAR, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (int)SystemTypeIds.VARCHAR, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI08") { SystemTypeId = (int)SystemTypeIds.INTEGER, MaxLength = 4, IsNullable = false});
		 
			// COD_INCAP is unique and required.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true
				, IsPrimaryKey = false
				, IndexType = (int)IndexTypes.NONCLUSTERED
				, Columns = new List<string> 
				{"COD_INCAP"}
			});
			Indexes.Add(new ModelIndex("PK_DGI08")
			{
				IsUnique = true
				, IsPrimaryKey = true
				, IndexType = (int)IndexTypes.CLUSTERED
				, Columns = new List<string> 
				{"ID_DGI08"}
			});
		}
	}
}

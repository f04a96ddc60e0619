using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// Expected shape of the DGIACT table. CODIGO here may be null and may repeat.
	/// </summary>
	public class DGIACT : ModelTable
	{
		public DGIACT()
			: base("DGIACT")
		{
		 
			Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = (int)SystemTypeIds.VARCHAR, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("DESC") { SystemTypeId = (int)SystemTypeIds.VARCHAR, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (int)SystemTypeIds.VARCHAR, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGIACT") { SystemTypeId = (int)SystemTypeIds.INTEGER, MaxLength = 4, IsNullable = false});
		 
			// A lookup index only; it is not unique, so duplicate CODIGO values are allowed.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false
				, IsPrimaryKey = false
				, IndexType = (int)IndexTypes.NONCLUSTERED
				, Columns = new List<string> 
				{"CODIGO"}
			});
			Indexes.Add(new ModelIndex("PK_DGIACT")
			{
				IsUnique = true
				, IsPrimaryKey = true
				, IndexType = (int)IndexTypes.CLUSTERED
				, Columns = new List<string> 
				{"ID_DGIACT"}
			});
		}
	}
}

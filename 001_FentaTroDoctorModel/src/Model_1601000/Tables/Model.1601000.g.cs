using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class GVA19RIF: ModelTable
	{
		public GVA19RIF(): base("GVA19RIF")
		{
			Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA19RIF"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"CODE","IDRELATION"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"IDFOLDER"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"IDRELATION"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"CODE","IDRELATION","IDFOLDER"}});
			Indexes.Add(new ModelIndex("PK_GVA19RIF"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_GVA19RIF"}});
		}
	}
}

/*
 * Declares the nine-column CPA01FLD table. Rows are keyed by the clustered ID_CPA01FLD and by a
 * unique, required IDFOLDER string, with IDPARENT and DESCRIP indexed for lookup.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CPA01FLD : ModelTable
	{
		public CPA01FLD() : base("CPA01FLD")
		{
			Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA01FLD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IDFOLDER, IDFOLDER_OLD and IDPARENT all allow 20 bytes, so a value from IDFOLDER
			// fits unchanged in either of the other two.
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// No foreign key is declared, so nothing in this model requires IDPARENT to match an
			// existing IDFOLDER, and a null IDPARENT is allowed.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"IDFOLDER"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"IDPARENT"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"DESCRIP"}});
			Indexes.Add(new ModelIndex("PK_CPA01FLD"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA01FLD"}});
		}
	}
}

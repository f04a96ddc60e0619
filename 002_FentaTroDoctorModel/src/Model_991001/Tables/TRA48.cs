/*
 * Declares table TRA48, which pairs COD_AGRUP with COD_REPART. Both columns are non-nullable, each
 * pair is unique, and ID_TRA48 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TRA48 : ModelTable
	{
		public TRA48() : base("TRA48")
		{
			Columns.Add(new ModelColumn("COD_AGRUP"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
			Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA48"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// IX_0 and IX_1 cover the same pair in opposite order, both unique, so an index leads
			// with either code while any pair can exist only once.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_REPART","COD_AGRUP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_AGRUP","COD_REPART"}});
			Indexes.Add(new ModelIndex("PK_TRA48"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TRA48"}});
		}
	}
}

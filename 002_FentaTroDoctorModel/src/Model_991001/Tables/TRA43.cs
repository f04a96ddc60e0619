/*
 * Declares table TRA43, which pairs COD_REPART with COD_ZONA. Both columns are non-nullable, each
 * pair is unique, and ID_TRA43 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TRA43 : ModelTable
	{
		public TRA43() : base("TRA43")
		{
			Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
			Columns.Add(new ModelColumn("COD_ZONA"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA43"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// IX_0 and IX_1 cover the same two columns in opposite order and both are unique, so
			// either code can lead a lookup and no pair repeats.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_REPART","COD_ZONA"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_ZONA","COD_REPART"}});
			Indexes.Add(new ModelIndex("PK_TRA43"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TRA43"}});
		}
	}
}

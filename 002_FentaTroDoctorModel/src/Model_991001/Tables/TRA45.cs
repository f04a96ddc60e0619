/*
 * Declares table TRA45. Its key columns T_COMP, N_COMP, NRO_RENG and ID are all non-nullable and
 * unique as a group, and ID_TRA45 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TRA45 : ModelTable
	{
		public TRA45() : base("TRA45")
		{
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("ID"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA45"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
			// NRO_RENG has the same type id and length as the ID_TRA45 key column.
			Columns.Add(new ModelColumn("NRO_RENG"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
			// IX_0 and IX_1 are both unique over the same four columns. IX_1 moves ID to the
			// front, so there is an index leading with ID as well as one leading with T_COMP.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"T_COMP","N_COMP","NRO_RENG","ID"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID","T_COMP","N_COMP","NRO_RENG"}});
			Indexes.Add(new ModelIndex("PK_TRA45"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TRA45"}});
		}
	}
}

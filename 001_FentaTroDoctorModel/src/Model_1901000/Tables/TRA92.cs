/*
 * Describes the TRA92 table with seven columns, a primary key on ID_TRA92 and one unique secondary
 * index. Every column other than the key accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA92 : ModelTable
	{
		public TRA92()
			: base("TRA92")
		{
			this.Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
			this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA92"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_DESP"){SystemTypeId = 167,MaxLength = 14,IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			this.Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			// IX_0 allows each NRO_DESP and NRO_RENGL pair at most once, even though both of these
			// columns are declared nullable.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NRO_DESP","NRO_RENGL"}});
			this.Indexes.Add(new ModelIndex("PK_TRA92"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TRA92"}});
		}
	}
}

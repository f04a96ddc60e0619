/*
 * Describes the TRA93 table with six columns, a primary key on ID_TRA93, and two unique indexes
 * over the same three columns, ID, NRO_DESP and NRO_RENGL, in different orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA93 : ModelTable
	{
		public TRA93()
			: base("TRA93")
		{
			this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			this.Columns.Add(new ModelColumn("ID"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TRA93"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_DESP"){SystemTypeId = 167,MaxLength = 14,IsNullable = true});
			this.Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// Because IX_0 and IX_1 are unique over the same set of columns, each combination of
			// NRO_DESP, NRO_RENGL and ID can occur only once. NRO_DESP is the only one of the
			// three declared nullable.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NRO_DESP","NRO_RENGL","ID"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID","NRO_DESP","NRO_RENGL"}});
			this.Indexes.Add(new ModelIndex("PK_TRA93"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TRA93"}});
		}
	}
}

/*
 * Describes the TRA99 table with five columns, a primary key on ID_TRA99, a unique index on the
 * required HASTA column and a non-unique index on the nullable DESCRIPCIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA99 : ModelTable
	{
		public TRA99()
			: base("TRA99")
		{
			this.Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			this.Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			this.Columns.Add(new ModelColumn("HASTA"){SystemTypeId = 167,MaxLength = 4,IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TRA99"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// Because IX_0 is unique and HASTA may not be null, every row needs a HASTA value that
			// no other row in TRA99 already holds.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"HASTA"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"DESCRIPCIO"}});
			this.Indexes.Add(new ModelIndex("PK_TRA99"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TRA99"}});
		}
	}
}

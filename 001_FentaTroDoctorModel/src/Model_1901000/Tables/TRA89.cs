/*
 * Declares the TRA89 table schema as data. The constructor passes the table name to the ModelTable
 * base, registers five columns with their type id, length and nullability, and then adds three
 * indexes that refer to those columns by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA89 : ModelTable
	{
		public TRA89()
			: base("TRA89")
		{
			this.Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
			this.Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			this.Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA89"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// IX_0 and IX_1 are both unique over the same two non-nullable columns in opposite
			// order, so each COD_SECTOR and DESTINO pair may appear only once.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_SECTOR","DESTINO"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"DESTINO","COD_SECTOR"}});
			this.Indexes.Add(new ModelIndex("PK_TRA89"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TRA89"}});
		}
	}
}

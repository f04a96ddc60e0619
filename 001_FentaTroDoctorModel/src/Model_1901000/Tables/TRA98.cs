/*
 * Describes the TRA98 table with five columns. It has a primary key on ID_TRA98, a unique index on
 * the non-nullable HASTA so each HASTA value appears at most once, and a non-unique index on
 * DESCRIPCIO, which accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA98 : ModelTable
	{
		public TRA98()
			: base("TRA98")
		{
			// TRA99 declares the same column and index shapes under its own table and key names;
			// nothing in this definition links the two tables.
			this.Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			this.Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			this.Columns.Add(new ModelColumn("HASTA"){SystemTypeId = 167,MaxLength = 4,IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TRA98"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"HASTA"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"DESCRIPCIO"}});
			this.Indexes.Add(new ModelIndex("PK_TRA98"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TRA98"}});
		}
	}
}

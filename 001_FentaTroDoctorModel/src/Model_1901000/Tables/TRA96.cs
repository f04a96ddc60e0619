/*
 * Describes the TRA96 table with four columns. Besides the primary key on ID_TRA96, USUARIO and
 * CLAVE each carry their own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class TRA96 : ModelTable
	{
		public TRA96()
			: base("TRA96")
		{
			this.Columns.Add(new ModelColumn("CLAVE"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA96"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = false});
			// Because the two indexes are separate, no two rows may share a USUARIO, and
			// independently no two rows may share a CLAVE.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"USUARIO"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"CLAVE"}});
			this.Indexes.Add(new ModelIndex("PK_TRA96"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TRA96"}});
		}
	}
}

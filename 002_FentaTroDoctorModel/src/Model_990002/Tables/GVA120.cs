/*
 * Declares the GVA120 table for the model. Its constructor passes the table name to the base
 * constructor, then registers four column descriptors and three index descriptors on the inherited
 * collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA120: ModelTable
	{
		public GVA120(): base("GVA120")
		{
			Columns.Add(new ModelColumn("CONTRASENI"){SystemTypeId = 167,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA120"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});

			// USUARIO and CONTRASENI each get their own unique index. No two rows may repeat a
			// value in either column, even though both columns are nullable.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CONTRASENI"}});
			Indexes.Add(new ModelIndex("PK_GVA120"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA120"}});
		}
	}
}

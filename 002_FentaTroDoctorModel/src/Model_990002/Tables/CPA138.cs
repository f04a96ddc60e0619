/*
 * Defines the CPA138 table model. The base receives the name "CPA138", then four columns and three
 * indexes are added, keyed by ID_CPA138.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA138 : ModelTable
	{
		public CPA138() : base("CPA138")
		{
			Columns.Add(new ModelColumn("CONTRASENI"){SystemTypeId = 167, MaxLength = 96, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA138"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

			// CONTRASENI is declared unique on its own while USUARIO is not. Two rows may
			// therefore share a USUARIO value but never a CONTRASENI value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CONTRASENI"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO"}});
			Indexes.Add(new ModelIndex("PK_CPA138"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA138"}});
		}
	}
}

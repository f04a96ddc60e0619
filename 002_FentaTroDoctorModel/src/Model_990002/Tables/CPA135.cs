/*
 * Declares the CPA135 table with the same four column names and the same three-index layout as
 * CPA129, written one descriptor per line.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA135 : ModelTable
	{
		public CPA135() : base("CPA135")
		{
			// Unlike in CPA129, COD_PERFIL and USUARIO are nullable here, yet they still make up
			// the unique IX_0.
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA135"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PERFIL", "USUARIO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO", "COD_PERFIL"}});
			// PK_CPA135 is the only index with IndexType 1, and ID_CPA135 is the sole non-nullable
			// column.
			Indexes.Add(new ModelIndex("PK_CPA135"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA135"}});
		}
	}
}

/*
 * Defines the CPA104 table: six columns and two unique indexes, the primary key on ID_CPA104 and
 * IX_0 on COD_PER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA104 : ModelTable
	{
		public CPA104() : base("CPA104")
		{
			// ANUL_DTE and PROC_DTE share SystemTypeId 104 with MaxLength 1, and both are
			// nullable.
			this.Columns.Add(new ModelColumn("ANUL_DTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PER"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_PER"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA104"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("PROC_DTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// COD_PER alone must be unique, and it is declared non-nullable above.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PER"}});
			this.Indexes.Add(new ModelIndex("PK_CPA104"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA104"}});
		}
	}
}

/*
 * Describes the CPA01REL table for the ModelTable base: five columns and three indexes, with the
 * primary key on ID_CPA01REL.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public partial class CPA01REL : ModelTable
	{
		public CPA01REL():
		base("CPA01REL")
		{
			// DESCRIP is required and is unique through IX_1, so each description belongs to at
			// most one row. IDRELATION is nullable and not unique, and it uses SystemTypeId 62
			// with MaxLength 8, the same as IDRELATION in CPA01RIF.
			Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA01REL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDRELATION"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SHOW"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDRELATION"} });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIP"} });
			Indexes.Add(new ModelIndex("PK_CPA01REL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA01REL"} });
		}
	}
}

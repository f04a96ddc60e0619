/*
 * Describes the CPA01ITC table for the ModelTable base: five columns and five indexes, with the
 * primary key on ID_CPA01ITC.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public partial class CPA01ITC : ModelTable
	{
		public CPA01ITC():
		base("CPA01ITC")
		{
			Columns.Add(new ModelColumn("CODE"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("CODEA"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA01ITC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IDFOLDER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			// IX_0 and IX_1 list the same two columns in opposite order, so both enforce one rule.
			// A CODE may repeat across folders but only once within one IDFOLDER. For example,
			// (F1, A) and (F2, A) can both exist, but a second (F1, A) cannot. IDFOLDER here is
			// required and has the same MaxLength 20 as IDFOLDER in CPA01FLD.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDFOLDER", "CODE"} });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODE", "IDFOLDER"} });
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDFOLDER"} });
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODEA"} });
			Indexes.Add(new ModelIndex("PK_CPA01ITC"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA01ITC"} });
		}
	}
}

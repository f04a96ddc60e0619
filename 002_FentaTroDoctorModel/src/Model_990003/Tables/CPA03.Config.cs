/*
 * Describes the CPA03 table for the ModelTable base: four columns and three indexes, with the
 * primary key on ID_CPA03.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public partial class CPA03 : ModelTable
	{
		public CPA03():
		base("CPA03")
		{
			// COD_AGR is required, allows 6 characters and is unique through IX_0. NOM_AGR is
			// nullable and indexed without uniqueness in IX_1, so names may repeat or be missing.
			Columns.Add(new ModelColumn("COD_AGR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA03"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOM_AGR"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_AGR"} });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_AGR"} });
			Indexes.Add(new ModelIndex("PK_CPA03"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA03"} });
		}
	}
}

/*
 * Describes the CPA02 table for the ModelTable base: seven columns and two indexes, with the
 * primary key on ID_CPA02.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public partial class CPA02 : ModelTable
	{
		public CPA02():
		base("CPA02")
		{
			// COD_PROVE, with no final E, is required and is unique through IX_0. That allows at
			// most one row per code, each holding up to four 60-character TEXTO_IB values. It has
			// the same MaxLength 6 as COD_PROVEE in CPA01.
			Columns.Add(new ModelColumn("COD_PROVE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA02"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TEXTO_IB_1"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_IB_2"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_IB_3"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("TEXTO_IB_4"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVE"} });
			Indexes.Add(new ModelIndex("PK_CPA02"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA02"} });
		}
	}
}

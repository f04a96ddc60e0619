/*
 * Describes the CPA01DE table for the ModelTable base the same way CPA01 does: five columns, then
 * four indexes, with the primary key on ID_CPA01DE.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public partial class CPA01DE : ModelTable
	{
		public CPA01DE():
		base("CPA01DE")
		{
			Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA01DE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_CUIT_PRO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("NOM_PROVEE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// Apart from ID_CPA01DE, N_CUIT_PRO is the only required column, and IX_0 makes it
			// unique. COD_PROVEE here is nullable and not unique, so several rows may share one
			// code or have none. NOM_PROVEE allows 30 characters, half of its width in CPA01.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_CUIT_PRO"} });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE"} });
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_PROVEE"} });
			Indexes.Add(new ModelIndex("PK_CPA01DE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA01DE"} });
		}
	}
}

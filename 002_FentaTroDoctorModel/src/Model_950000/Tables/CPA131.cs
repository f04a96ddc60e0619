/*
 * Defines the CPA131 table as a ModelTable: five columns, a unique index on COD_SOLIC, a
 * non-unique one on NOM_SOLIC and the primary key on ID_CPA131.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950000.Tables;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class CPA131 : ModelTable
{
	public CPA131() : base ("CPA131")
	{
		// COD_SOLIC (MaxLength 3) is required and made unique by IX_0. NOM_SOLIC and E_MAIL
		// (MaxLength 30 and 60) may be null, and NOM_SOLIC values may repeat.
		Columns.Add(new ModelColumn ("COD_SOLIC"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
		Columns.Add(new ModelColumn ("E_MAIL"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
		Columns.Add(new ModelColumn ("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		Columns.Add(new ModelColumn ("ID_CPA131"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		Columns.Add(new ModelColumn ("NOM_SOLIC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		Indexes.Add(new ModelIndex ("IX_0"){IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_SOLIC"}});
		Indexes.Add(new ModelIndex ("IX_1"){IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_SOLIC"}});
		Indexes.Add(new ModelIndex ("PK_CPA131"){IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA131"}});
	}
}
}

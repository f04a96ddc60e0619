/*
 * Declares the five-column CPA01DE table. A required N_CUIT_PRO is kept unique alongside the
 * clustered ID_CPA01DE primary key, and the nullable COD_PROVEE and NOM_PROVEE are indexed for
 * lookup.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CPA01DE : ModelTable
	{
		public CPA01DE() : base("CPA01DE")
		{
			// COD_PROVEE has the same 6-byte varchar shape as in CPA01 but is nullable and not
			// unique here. No foreign key to CPA01 is declared, so its values need not exist
			// there.
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA01DE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_CUIT_PRO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("NOM_PROVEE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"N_CUIT_PRO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_PROVEE"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"NOM_PROVEE"}});
			Indexes.Add(new ModelIndex("PK_CPA01DE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA01DE"}});
		}
	}
}

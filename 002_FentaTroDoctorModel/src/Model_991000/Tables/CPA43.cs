/*
 * Builds the metadata for CPA43: five columns, a unique code index, a non-unique index on the
 * description and the primary key on ID_CPA43.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CPA43 : ModelTable
	{
		public CPA43() : base("CPA43")
		{
			this.Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId=52, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("DESC_LISTA"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CPA43"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104, MaxLength=1, IsNullable=true});
			// COD_LISTA is both non-nullable and unique through IX_0, so it can identify a row
			// alongside the ID_CPA43 key; IX_1 below allows repeated descriptions.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"COD_LISTA"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>{"DESC_LISTA"}});
			this.Indexes.Add(new ModelIndex("PK_CPA43"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>{"ID_CPA43"}});
		}
	}
}

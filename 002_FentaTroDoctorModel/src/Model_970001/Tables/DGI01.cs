/*
 * Describes the DGI01 table in its constructor on the ModelTable base: five columns, a primary key
 * on ID_DGI01 and a unique index on COD_ACT.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DGI01 : ModelTable
	{	
		public DGI01() : base("DGI01")
		{
			Columns.Add(new ModelColumn("APOR_DIF"){SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("COD_ACT"){SystemTypeId=52, MaxLength=2, IsNullable=false});
			Columns.Add(new ModelColumn("DESC_ACTIV"){SystemTypeId=167, MaxLength=50, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ID_DGI01"){SystemTypeId=56, MaxLength=4, IsNullable=false});

			// Allows each COD_ACT value on only one row; COD_ACT is also required, unlike the
			// other non-key columns.
			Indexes.Add(new ModelIndex("IX_0"){ Columns = new List<string> { "COD_ACT"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
			Indexes.Add(new ModelIndex("PK_DGI01"){ Columns = new List<string> { "ID_DGI01"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
		}
	}
}

/*
 * Describes table DGI06 in its constructor: four columns, a unique index on COD_SITUAC and the
 * primary key on ID_DGI06.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DGI06 : ModelTable
	{	
		public DGI06() : base("DGI06")
		{
			// COD_SITUAC uses type id 52, unlike the 167 code columns of DGI02, DGI04 and DGI05,
			// and is the row's non-nullable unique code.
			Columns.Add(new ModelColumn("COD_SITUAC"){SystemTypeId=52, MaxLength=2, IsNullable=false});
			Columns.Add(new ModelColumn("DESC_SITUA"){SystemTypeId=167, MaxLength=40, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ID_DGI06"){SystemTypeId=56, MaxLength=4, IsNullable=false});

			Indexes.Add(new ModelIndex("IX_0"){ Columns = new List<string> { "COD_SITUAC"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
			Indexes.Add(new ModelIndex("PK_DGI06"){ Columns = new List<string> { "ID_DGI06"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
		}
	}
}

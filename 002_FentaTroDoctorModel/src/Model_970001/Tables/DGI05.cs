/*
 * Describes table DGI05 in its constructor, adding four columns and two indexes to the lists
 * ModelTable provides.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DGI05 : ModelTable
	{	
		public DGI05() : base("DGI05")
		{
			// COD_ANSES here has MaxLength 2, against 3 for the column of the same name in DGI04.
			Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId=167, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ID_DGI05"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId=167, MaxLength=20, IsNullable=false});

			// PROVINCIA is non-nullable and unique, so each province value appears in one row
			// only.
			Indexes.Add(new ModelIndex("IX_0"){ Columns = new List<string> { "PROVINCIA"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
			Indexes.Add(new ModelIndex("PK_DGI05"){ Columns = new List<string> { "ID_DGI05"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
		}
	}
}

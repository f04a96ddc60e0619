/*
 * Describes table DGI04: the constructor names it through ModelTable and adds four columns, a
 * unique index and the primary key to the inherited lists.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DGI04 : ModelTable
	{	
		public DGI04() : base("DGI04")
		{
			Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId=167, MaxLength=3, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ID_DGI04"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("NACIONALID"){SystemTypeId=167, MaxLength=10, IsNullable=false});

			// The unique index on NACIONALID, which is non-nullable, makes that value a second key
			// next to ID_DGI04.
			Indexes.Add(new ModelIndex("IX_0"){ Columns = new List<string> { "NACIONALID"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
			Indexes.Add(new ModelIndex("PK_DGI04"){ Columns = new List<string> { "ID_DGI04"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
		}
	}
}

/*
 * Describes table DGI02: the constructor names it through ModelTable and fills the inherited
 * Columns and Indexes lists, so each new instance already holds the full schema.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DGI02 : ModelTable
	{	
		public DGI02() : base("DGI02")
		{
			Columns.Add(new ModelColumn("CODIGO"){SystemTypeId=167, MaxLength=6, IsNullable=false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ID_DGI02"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId=167, MaxLength=50, IsNullable=true});

			// CODIGO is non-nullable and gets its own unique index besides the key on ID_DGI02, so
			// the code alone identifies a row.
			Indexes.Add(new ModelIndex("IX_0"){ Columns = new List<string> { "CODIGO"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
			Indexes.Add(new ModelIndex("PK_DGI02"){ Columns = new List<string> { "ID_DGI02"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
		}
	}
}

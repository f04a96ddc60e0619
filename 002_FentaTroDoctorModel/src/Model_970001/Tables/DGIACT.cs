/*
 * Describes table DGIACT through its constructor: four columns, a lookup index on CODIGO and the
 * primary key on ID_DGIACT.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DGIACT : ModelTable
	{	
		public DGIACT() : base("DGIACT")
		{
			// Unlike DGI02, CODIGO here is nullable and its IX_0 index is not unique, so several
			// rows may share a code or have none.
			Columns.Add(new ModelColumn("CODIGO"){SystemTypeId=167, MaxLength=6, IsNullable=true});
			Columns.Add(new ModelColumn("DESC"){SystemTypeId=167, MaxLength=60, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ID_DGIACT"){SystemTypeId=56, MaxLength=4, IsNullable=false});

			Indexes.Add(new ModelIndex("IX_0"){ Columns = new List<string> { "CODIGO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
			Indexes.Add(new ModelIndex("PK_DGIACT"){ Columns = new List<string> { "ID_DGIACT"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
		}
	}
}

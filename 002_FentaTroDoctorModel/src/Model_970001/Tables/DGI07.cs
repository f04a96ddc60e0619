/*
 * Describes table DGI07 with the same layout as DGI06: a type 52 code, a description of length 40,
 * FILLER and the ID_DGI07 key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DGI07 : ModelTable
	{	
		public DGI07() : base("DGI07")
		{
			Columns.Add(new ModelColumn("COD_CONDIC"){SystemTypeId=52, MaxLength=2, IsNullable=false});
			Columns.Add(new ModelColumn("DESC_CONDI"){SystemTypeId=167, MaxLength=40, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ID_DGI07"){SystemTypeId=56, MaxLength=4, IsNullable=false});

			// The unique index on the non-nullable COD_CONDIC lets the code serve as a lookup key
			// alongside ID_DGI07.
			Indexes.Add(new ModelIndex("IX_0"){ Columns = new List<string> { "COD_CONDIC"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
			Indexes.Add(new ModelIndex("PK_DGI07"){ Columns = new List<string> { "ID_DGI07"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
		}
	}
}

/*
 * Describes table DGI08 in its constructor, following the DGI06 and DGI07 pattern of code,
 * description, FILLER and key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DGI08 : ModelTable
	{	
		public DGI08() : base("DGI08")
		{
			// Here the code column is type 167 rather than 52, and DESC_INCAP allows length 60
			// against 40 in DGI06 and DGI07.
			Columns.Add(new ModelColumn("COD_INCAP"){SystemTypeId=167, MaxLength=2, IsNullable=false});
			Columns.Add(new ModelColumn("DESC_INCAP"){SystemTypeId=167, MaxLength=60, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ID_DGI08"){SystemTypeId=56, MaxLength=4, IsNullable=false});

			// COD_INCAP is unique, so each code value maps to a single row.
			Indexes.Add(new ModelIndex("IX_0"){ Columns = new List<string> { "COD_INCAP"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
			Indexes.Add(new ModelIndex("PK_DGI08"){ Columns = new List<string> { "ID_DGI08"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
		}
	}
}

/*
 * Declares the layout of table ANT_CNA04. The constructor names it via ModelTable and then adds
 * four columns and three indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class ANT_CNA04 : ModelTable
	{	
		public ANT_CNA04(): base("ANT_CNA04")
		{
			// COD_AGRUPA is non-nullable and unique through IX_0, which gives the table a second
			// key beside the ID_ANT_CNA04 primary key.
			Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOM_AGRUPA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType = 2, Columns = new List<string> { "COD_AGRUPA" } });
			// NOM_AGRUPA is nullable and indexed without uniqueness, so duplicate or missing names
			// are allowed.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns = new List<string> { "NOM_AGRUPA" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA04") { IsUnique=true, IsPrimaryKey=true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA04" } });

		}
	}
}

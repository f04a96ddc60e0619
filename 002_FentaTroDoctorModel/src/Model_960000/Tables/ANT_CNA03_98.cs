/*
 * Declares the layout of table ANT_CNA03_98 as data. The constructor names the table through the
 * ModelTable base, then registers ten column descriptors and four index descriptors on the
 * inherited Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class ANT_CNA03_98 : ModelTable
	{	
		public ANT_CNA03_98(): base("ANT_CNA03_98")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// FILLER is a nullable column with SystemTypeId 167 and MaxLength 20. None of the
			// indexes include it.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA03_98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns = new List<string> { "FECHA_AS","N_ASIENTO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
			// The primary key is the one index with both IsUnique and IsPrimaryKey set, on the
			// non-nullable ID_ANT_CNA03_98.
			Indexes.Add(new ModelIndex("PK_ANT_CNA03_98") { IsUnique=true, IsPrimaryKey=true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA03_98" } });

		}
	}
}

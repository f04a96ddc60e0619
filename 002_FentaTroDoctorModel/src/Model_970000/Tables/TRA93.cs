/*
 * Describes the TRA93 table: six columns and three unique indexes. ID_TRA93 is the primary key,
 * and the two other indexes are built on the same three columns.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TRA93 : ModelTable
	{
		public TRA93() : base("TRA93")
		{ 
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true }); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			// ID is the only column here with SystemTypeId 62, and it takes part in both secondary
			// indexes.
			Columns.Add(new ModelColumn("ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = false }); 
			Columns.Add(new ModelColumn("ID_TRA93"){SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			Columns.Add(new ModelColumn("NRO_DESP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
			Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			// IX_0 and IX_1 hold the same uniqueness rule over NRO_DESP, NRO_RENGL and ID; only
			// the order of the columns differs.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_DESP", "NRO_RENGL", "ID"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID", "NRO_DESP", "NRO_RENGL"}});
			Indexes.Add(new ModelIndex("PK_TRA93"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA93"}});
		}
	}
}

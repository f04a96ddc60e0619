/*
 * Describes the TRA92 table as a ModelTable. The constructor passes the table name to the base
 * class, then fills Columns with seven column definitions and Indexes with two unique indexes: a
 * surrogate primary key and a two-column key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TRA92 : ModelTable
	{
		public TRA92() : base("TRA92")
		{ 
			Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true }); 
			Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			// ID_TRA92 is one of only two required columns here, NRO_DESP being the other, and it
			// is the sole column of PK_TRA92.
			Columns.Add(new ModelColumn("ID_TRA92"){SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			Columns.Add(new ModelColumn("NRO_DESP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
			Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
			Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
			// IX_0 allows one row per NRO_DESP and NRO_RENGL pair, apart from the ID key.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_DESP", "NRO_RENGL"}});
			Indexes.Add(new ModelIndex("PK_TRA92"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA92"}});
		}
	}
}

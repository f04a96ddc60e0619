/*
 * Builds the TRA13 table schema in its constructor: the table name goes to the ModelTable base,
 * and columns and indexes are added to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class TRA13 : ModelTable
	{
		public TRA13() : base("TRA13")
		{
			Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_TRAMO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("CONTROL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LISTA_DEF"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// COD_SECTOR and COD_TRAMO are both non-nullable and unique as a pair, so each
			// combination matches at most one row.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SECTOR", "COD_TRAMO" }});
			// Covers the same pair as IX_0 in the opposite column order and is also unique.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRAMO", "COD_SECTOR" }});
			// IX_2 is the only non-unique index in this table, so many rows may share a LISTA_DEF
			// value, including null.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LISTA_DEF" }});
			Indexes.Add(new ModelIndex("PK_TRA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA13" }});
		}
	}
}

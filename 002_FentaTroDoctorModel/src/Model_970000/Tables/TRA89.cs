/*
 * Declares the TRA89 table: the constructor names it through ModelTable, adds five column
 * definitions, then three index definitions.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TRA89 : ModelTable
	{
		public TRA89() : base("TRA89")
		{ 
			Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false }); 
			Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false }); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_TRA89"){SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			// IX_0 and IX_1 both make each COD_SECTOR and DESTINO pair unique, one led by each
			// column; both columns are non-nullable, and HABITUAL is nullable and in no index.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_SECTOR", "DESTINO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESTINO", "COD_SECTOR"}});
			Indexes.Add(new ModelIndex("PK_TRA89"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA89"}});
		}
	}
}

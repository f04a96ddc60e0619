/*
 * Declares the TRA88 table: the constructor names it through ModelTable, adds five column
 * definitions, then three index definitions.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TRA88 : ModelTable
	{
		public TRA88() : base("TRA88")
		{ 
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false }); 
			Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true }); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_TRA88"){SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true }); 
			// IX_0 and IX_1 are unique over COD_ARTICU, DESTINO and TIPO in two orders; only
			// COD_ARTICU is non-nullable, while DESTINO and TIPO are nullable.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU", "DESTINO", "TIPO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU", "TIPO", "DESTINO"}});
			Indexes.Add(new ModelIndex("PK_TRA88"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA88"}});
		}
	}
}

/*
 * Declares the TRA85 table: the constructor names it through ModelTable, adds seven column
 * definitions, then three index definitions.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TRA85 : ModelTable
	{
		public TRA85() : base("TRA85")
		{ 
			Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true }); 
			// COD_CLIENT and FECHA_DESP are nullable and appear in no index.
			Columns.Add(new ModelColumn("FECHA_DESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
			Columns.Add(new ModelColumn("ID_TRA85"){SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
			Columns.Add(new ModelColumn("NRO_DESP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false }); 
			// IX_0 and IX_1 are unique over the same three non-nullable columns, one led by T_COMP
			// and N_COMP and the other by NRO_DESP, so both declare the same uniqueness rule.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP", "NRO_DESP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_DESP", "T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("PK_TRA85"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA85"}});
		}
	}
}

/*
 * Describes the TRA38 table with five columns. COD_TRAMO, ID_TRA38 and NRO_LISTA are non-nullable,
 * and ID_TRA38 forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TRA38 : ModelTable
	{
		public TRA38()
			:base(					"TRA38" )
		{
			Columns.Add(new ModelColumn( "COD_TRAMO" ) { SystemTypeId = 167, MaxLength = 2, IsNullable =  false });
			Columns.Add(new ModelColumn( "DEFECTO" ) { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
			Columns.Add(new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
			Columns.Add(new ModelColumn( "ID_TRA38" ) { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
			Columns.Add(new ModelColumn( "NRO_LISTA" ) { SystemTypeId = 52, MaxLength = 2, IsNullable =  false });

			// IX_0 and IX_2 are both unique over the same two columns in opposite order, so each
			// COD_TRAMO and NRO_LISTA pair occurs in at most one row. For example, COD_TRAMO "01"
			// with NRO_LISTA 3 may appear once, while "01" with 4 is a separate allowed row.
			Indexes.Add(new ModelIndex( "IX_0" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRAMO", "NRO_LISTA" } });
			// IX_1 pairs COD_TRAMO with the nullable DEFECTO and is non-unique, so several rows
			// with one COD_TRAMO may share a DEFECTO value.
			Indexes.Add(new ModelIndex( "IX_1" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRAMO", "DEFECTO" } });
			Indexes.Add(new ModelIndex( "IX_2" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_LISTA", "COD_TRAMO" } });
			Indexes.Add(new ModelIndex( "PK_TRA38" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA38" } });
		}
	}
}

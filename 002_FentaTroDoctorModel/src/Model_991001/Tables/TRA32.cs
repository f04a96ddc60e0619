/*
 * Describes the TRA32 table through its base constructor and the inherited Columns and Indexes
 * collections. It has five columns, with ID_TRA32 as the primary key and COD_BANCO as a second
 * non-nullable column kept unique by IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TRA32 : ModelTable
	{
		public TRA32()
			:base(					"TRA32" )
		{
			Columns.Add(new ModelColumn( "BANCO_TESORERIA" ) { SystemTypeId = 167, MaxLength = 10, IsNullable =  true });
			Columns.Add(new ModelColumn( "COD_BANCO" ) { SystemTypeId = 167, MaxLength = 3, IsNullable =  false });
			Columns.Add(new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
			Columns.Add(new ModelColumn( "ID_TRA32" ) { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
			Columns.Add(new ModelColumn( "NOM_BANCO" ) { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });

			// IX_0 makes COD_BANCO unique, while the non-unique IX_1 lets several rows share the
			// same NOM_BANCO.
			Indexes.Add(new ModelIndex( "IX_0" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_BANCO" } });
			Indexes.Add(new ModelIndex( "IX_1" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_BANCO" } });
			Indexes.Add(new ModelIndex( "PK_TRA32" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA32" } });
		}
	}
}

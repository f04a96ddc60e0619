/*
 * Describes the TRA33 table. The constructor names it through the base constructor and adds nine
 * columns, all nullable except ID_TRA33. Only the primary key index is defined, so no other column
 * is indexed or held unique by this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TRA33 : ModelTable
	{
		public TRA33()
			:base(					"TRA33" )
		{
			Columns.Add(new ModelColumn( "DET_MENU" ) { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
			Columns.Add(new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
			Columns.Add(new ModelColumn( "ID_TRA33" ) { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
			Columns.Add(new ModelColumn( "IMAGEN" ) { SystemTypeId = 167, MaxLength = 60, IsNullable =  true });
			Columns.Add(new ModelColumn( "INC_TIEMPO" ) { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
			// NUMERA_PAG is the only column here with SystemTypeId 104. The other one-character
			// columns, DET_MENU, INC_TIEMPO, ORDENAMIEN and POSIC_NUM, use 167 with length 1.
			Columns.Add(new ModelColumn( "NUMERA_PAG" ) { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
			Columns.Add(new ModelColumn( "ORDENAMIEN" ) { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
			Columns.Add(new ModelColumn( "POSIC_NUM" ) { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
			Columns.Add(new ModelColumn( "TITULO" ) { SystemTypeId = 167, MaxLength = 50, IsNullable =  true });

			Indexes.Add(new ModelIndex( "PK_TRA33" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA33" } });
		}
	}
}

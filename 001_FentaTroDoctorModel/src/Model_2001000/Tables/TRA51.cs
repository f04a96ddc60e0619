/*
 * Builds table TRA51 by naming it through the base constructor, setting CopiarEmpresaBorrar, then
 * adding eight columns and four indexes. The primary key is the only index on ID_TRA51. ID_COMANDA
 * has the same type id and length as in TRA50, but it is required here.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA51: ModelTable
	{
		public TRA51(): base("TRA51")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_TRA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 14, IsNullable = true } );
			Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA","T_COMP_C","N_COMP_C","BARRA_C" } } );
			// It covers the same four columns as IX_0 with the same uniqueness, but in another
			// order. Searches that start from T_COMP_C rather than ID_COMANDA get an index led by
			// that column.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_C","N_COMP_C","BARRA_C","ID_COMANDA" } } );
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA","TIPO","ESTADO" } } );
			Indexes.Add(new ModelIndex("PK_TRA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA51" } } );
		}
	}
}

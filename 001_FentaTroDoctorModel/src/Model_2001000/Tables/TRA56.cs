/*
 * Table TRA56 sets CopiarEmpresaBorrar false and has seven columns, all required except FILLER.
 * Apart from the primary key on ID_TRA56 its indexes are non-unique, so rows may repeat the same
 * sector, type, date and time.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA56: ModelTable
	{
		public TRA56(): base("TRA56")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
			// The date and time are kept in separate columns: FECHA_HAST with type id 61, and
			// HORA_HASTA as text of length 6. Any ordering by moment has to use both, as IX_1 and
			// IX_2 do.
			Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_TRA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SECTOR" } } );
			// The index is led by TIPO and COD_SECTOR, then the date and time. It fits searches
			// filtered on type and sector and ordered by FECHA_HAST and HORA_HASTA.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO","COD_SECTOR","FECHA_HAST","HORA_HASTA" } } );
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_HAST","HORA_HASTA" } } );
			Indexes.Add(new ModelIndex("PK_TRA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA56" } } );
		}
	}
}

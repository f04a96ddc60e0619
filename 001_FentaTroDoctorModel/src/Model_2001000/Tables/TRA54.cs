/*
 * Table TRA54 sets CopiarEmpresaBorrar false and holds five columns and four indexes: one unique
 * over COD_SECTOR, COD_TRAMO and NRO_LISTA, two plain single-column indexes and the primary key.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA54: ModelTable
	{
		public TRA54(): base("TRA54")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_TRA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );

			// NRO_LISTA is nullable even though it completes this unique key, while COD_SECTOR and
			// COD_TRAMO are required.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SECTOR","COD_TRAMO","NRO_LISTA" } } );
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LISTA" } } );
			// IX_1 and IX_2 are not unique, so many rows may share a NRO_LISTA or a COD_TRAMO.
			// Each indexes a single column that does not lead IX_0.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRAMO" } } );
			Indexes.Add(new ModelIndex("PK_TRA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA54" } } );
		}
	}
}

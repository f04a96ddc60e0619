/*
 * Table TRA62 holds at most one row per COD_CTA, enforced through unique index IX_0. It carries an
 * optional BMP text up to 60 long and an optional ORDEN number.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA62: ModelTable
	{
		public TRA62(): base("TRA62")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_TRA62") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// ORDEN is nullable and has no index, so several rows may share a value or have none.
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } } );
			Indexes.Add(new ModelIndex("PK_TRA62") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA62" } } );
		}
	}
}

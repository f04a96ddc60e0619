/*
 * Defines the DGIACT table with four columns, a non-unique index on CODIGO and a primary key on
 * ID_DGIACT, and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DGIACT : ModelTable
	{
		public DGIACT() : base("DGIACT")
		{
			//Columns
			Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("DESC") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGIACT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			//Indexes
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO" } });
			// Unlike CODIGO in DGI02, CODIGO here is nullable and IX_0 is not unique, so several
			// rows may share a code or have none. Only ID_DGIACT identifies a row.
			Indexes.Add(new ModelIndex("PK_DGIACT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGIACT" } });

		}
	}
}

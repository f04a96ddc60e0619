/*
 * Defines the DGI06 table with four columns, a unique index on COD_SITUAC and a primary key on
 * ID_DGI06, and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DGI06 : ModelTable
	{
		public DGI06() : base("DGI06")
		{
			//Columns
			Columns.Add(new ModelColumn("COD_SITUAC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_SITUA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			//Indexes
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SITUAC" } });
			// COD_SITUAC is non-nullable and IX_0 just above keeps it unique, so the table has two
			// unique keys: this primary key and that code.
			Indexes.Add(new ModelIndex("PK_DGI06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGI06" } });

		}
	}
}

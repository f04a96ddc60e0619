/*
 * Defines the DGI08 table with four columns, a unique index on COD_INCAP and a primary key on
 * ID_DGI08, and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DGI08 : ModelTable
	{
		public DGI08() : base("DGI08")
		{
			//Columns
			Columns.Add(new ModelColumn("COD_INCAP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_INCAP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			//Indexes
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_INCAP" } });
			// COD_INCAP is non-nullable and unique through IX_0. Unlike the codes in DGI06 and
			// DGI07, it uses SystemTypeId 167.
			Indexes.Add(new ModelIndex("PK_DGI08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGI08" } });

		}
	}
}

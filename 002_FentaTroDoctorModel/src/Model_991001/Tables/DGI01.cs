/*
 * Defines the DGI01 table with five columns, a unique index IX_0 on COD_ACT and the primary key
 * PK_DGI01 on ID_DGI01, and declares no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class DGI01 : ModelTable
	{
		public DGI01() : base("DGI01")
		{
			//Columns
			Columns.Add(new ModelColumn("APOR_DIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// COD_ACT is non-nullable and IX_0 below makes it unique, so each code value can sit
			// in only one row, alongside its ID_DGI01 key.
			Columns.Add(new ModelColumn("COD_ACT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_DGI01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			//Indexes
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ACT" } });
			Indexes.Add(new ModelIndex("PK_DGI01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DGI01" } });

		}
	}
}

/*
 * Declares the ANT_CNA01 table: a surrogate ID_ANT_CNA01 primary key, a required and unique
 * N_ASIENTO, and optional columns of several type ids. Three extra indexes support lookups by
 * N_ASIENTO, by FECHA_AS with N_ASIENTO, and by FECHA_VAL. ANT_CNA02 declares the same columns and
 * index shapes under its own name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class ANT_CNA01 : ModelTable	{
		public ANT_CNA01() : base("ANT_CNA01")	{
			Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// COTIZ uses type id 106 with length 13, and CTE and MON_CTE use type id 104 with
			// length 1. These are the only columns in these tables with those ids.
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// N_ASIENTO is the only non-null column besides the primary key. It has type id 62 and
			// length 8.
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });


			// IX_0 makes N_ASIENTO unique, so no two rows share it. IX_1 then pairs FECHA_AS with
			// N_ASIENTO for lookups in date order without enforcing uniqueness.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> () { "N_ASIENTO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> () { "FECHA_AS", "N_ASIENTO" } });
			// The index names IX_0, IX_1 and IX_2 are reused in ANT_CNA02, so each name is only
			// distinct within its own table.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> () { "FECHA_VAL" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> () { "ID_ANT_CNA01" } });
		}
	}
}

/*
 * Describes table ANT_CNA05 with five columns and two indexes, set up entirely in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class ANT_CNA05 : ModelTable
	{
		public ANT_CNA05() : base("ANT_CNA05")
		{
			Columns.Add(new ModelColumn("DESC_COTIZ") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ANT_CNA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// TIPO_COTIZ is non-nullable and IX_0 keeps it unique, so it identifies a row
			// alongside the ID primary key.
			Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// VAL_CIERRE uses the same type id 106 and length 13 as the COTIZ columns of the
			// ANT_CNA03 tables.
			Columns.Add(new ModelColumn("VAL_CIERRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_COTIZ" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA05" } });
		}
	}
}

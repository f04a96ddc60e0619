/*
 * Describes the ACT_CNA03_14 table using the ACT_CNA01 layout. It adds ten columns and four
 * indexes, keyed on ID_ACT_CNA03_14, with N_ASIENTO kept unique and non-null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ACT_CNA03_14 : ModelTable
	{
		public ACT_CNA03_14()
			: base("ACT_CNA03_14")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA03_14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MON_CTE matches CTE: type code 104, length 1, nullable.
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Unique on N_ASIENTO alone, so no two rows may share an N_ASIENTO value, regardless
			// of their other columns.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
			// FECHA_AS leads this non-unique composite. N_ASIENTO's own unique index already keeps
			// each pair distinct.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
			// The primary key is on ID_ACT_CNA03_14. Its name follows the PK_ plus table-name
			// pattern, while the other three indexes reuse IX_0 to IX_2.
			Indexes.Add(new ModelIndex("PK_ACT_CNA03_14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA03_14" } });
		}
	}
}

/*
 * Describes the ACT_CNA03_13 table with the ACT_CNA01 layout. Its ten columns allow null except
 * N_ASIENTO and ID_ACT_CNA03_13, and it has a primary key, one unique index and two non-unique
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ACT_CNA03_13 : ModelTable
	{
		public ACT_CNA03_13()
			: base("ACT_CNA03_13")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA03_13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// N_ASIENTO is the only column with type code 62 and, apart from the ID, the only one
			// that rejects null.
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// The alternate unique key: N_ASIENTO values must differ across rows, just as
			// ID_ACT_CNA03_13 values must.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
			// Both columns of this composite also appear elsewhere: N_ASIENTO in IX_0 and FECHA_AS
			// only here.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
			Indexes.Add(new ModelIndex("PK_ACT_CNA03_13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA03_13" } });
		}
	}
}

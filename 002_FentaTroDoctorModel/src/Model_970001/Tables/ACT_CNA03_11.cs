/*
 * Describes the ACT_CNA03_11 table. It adds the same ten columns as ACT_CNA01 in alphabetical
 * order, then four indexes, and declares no foreign keys. Only the table name and the
 * ID_ACT_CNA03_11 key differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ACT_CNA03_11 : ModelTable
	{
		public ACT_CNA03_11()
			: base("ACT_CNA03_11")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FILLER is a nullable column with type code 167 and length 20. CONCEP_AS has the same
			// type with length 30, and TIPO has it with length 1.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA03_11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// A unique index on N_ASIENTO that is separate from the primary key, so the table has
			// two columns that each identify a row on their own.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
			// Non-unique and composite: FECHA_AS comes first, then N_ASIENTO.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
			Indexes.Add(new ModelIndex("PK_ACT_CNA03_11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA03_11" } });
		}
	}
}

/*
 * Describes the ACT_CNA03_12 table: ten columns shaped like those of ACT_CNA01, with
 * ID_ACT_CNA03_12 as primary key. N_ASIENTO is unique and non-nullable, and FECHA_AS and FECHA_VAL
 * feed two non-unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ACT_CNA03_12 : ModelTable
	{
		public ACT_CNA03_12()
			: base("ACT_CNA03_12")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// Key column named after the table. It has type code 56 and length 4, the same as the
			// ID columns elsewhere in this model.
			Columns.Add(new ModelColumn("ID_ACT_CNA03_12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Declared unique, so two rows with N_ASIENTO 7 cannot coexist even if their FECHA_AS
			// values differ.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
			// Not unique, so several rows may share one FECHA_VAL value.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
			Indexes.Add(new ModelIndex("PK_ACT_CNA03_12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA03_12" } });
		}
	}
}

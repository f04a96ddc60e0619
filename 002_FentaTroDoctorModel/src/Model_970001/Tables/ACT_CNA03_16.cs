/*
 * Describes table ACT_CNA03_16 as model objects. The constructor hands the table name to the base
 * class, then fills the inherited Columns and Indexes collections with ten column descriptions and
 * four index descriptions, each group in alphabetical order by name. Indexes name their columns
 * only by string, so a column that is renamed or removed here must also be changed in every index
 * list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ACT_CNA03_16 : ModelTable
	{
		/// <summary>
		/// The table name passed to base also appears inside the ID column and primary key names
		/// below, so changing it alone leaves them out of step.
		/// </summary>
		public ACT_CNA03_16()
			: base("ACT_CNA03_16")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA03_16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// N_ASIENTO and the ID column are the only non-nullable columns; the unique IX_0
			// covers N_ASIENTO alone, so no two rows may share a value.
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
			// The list keeps FECHA_AS ahead of N_ASIENTO, and swapping the two strings describes a
			// different composite index.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
			// Only this index is flagged as primary key; it names the ID column, which is ID_ plus
			// the table name, here ID_ACT_CNA03_16.
			Indexes.Add(new ModelIndex("PK_ACT_CNA03_16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA03_16" } });
		}
	}
}

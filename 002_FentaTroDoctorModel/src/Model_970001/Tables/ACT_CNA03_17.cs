/*
 * Describes table ACT_CNA03_17 as model objects. The constructor passes the table name to the base
 * class, then adds ten column descriptions and four index descriptions to the inherited Columns
 * and Indexes collections, each group in alphabetical order. Index entries point at columns by
 * name string only, so a column renamed or dropped here must also be updated in each index column
 * list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ACT_CNA03_17 : ModelTable
	{
		/// <summary>
		/// The name given to base is repeated in the ID column name and the primary key name, so
		/// all three change together.
		/// </summary>
		public ACT_CNA03_17()
			: base("ACT_CNA03_17")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ACT_CNA03_17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// One of only two non-nullable columns; the unique IX_0 below spans N_ASIENTO alone,
			// which forbids duplicate values across rows.
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
			// The order inside the list matters: FECHA_AS first, N_ASIENTO second; reversing them
			// describes another composite index.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS", "N_ASIENTO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
			// The single index flagged as primary key, built on the non-nullable ID column whose
			// name is ID_ plus the table name, giving ID_ACT_CNA03_17.
			Indexes.Add(new ModelIndex("PK_ACT_CNA03_17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA03_17" } });
		}
	}
}
